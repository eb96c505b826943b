namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Runtime.Serialization;

    /// <summary Enum: PhaseEnumType />
    public enum PhaseEnumType
    {
        /// <summary>
        /// Starts at 0, so default(PhaseEnumType) is L1. The combined phases from L1_N onward hold
        /// hyphenated text in EnumMember, because identifiers cannot contain '-'.
        /// </summary>
        L1 = 0,
        L2 = 1,
        L3 = 2,
        N = 3,

        /// <summary Enum: L1_N />
        [EnumMember(Value = "L1-N")]
        L1_N = 4,

        /// <summary Enum: L2_N />
        [EnumMember(Value = "L2-N")]
        L2_N = 5,

        /// <summary Enum: L3_N />
        [EnumMember(Value = "L3-N")]
        L3_N = 6,

        /// <summary Enum: L1_L2 />
        [EnumMember(Value = "L1-L2")]
        L1_L2 = 7,

        /// <summary Enum: L2_L3 />
        [EnumMember(Value = "L2-L3")]
        L2_L3 = 8,

        /// <summary Enum: L3_L1 />
        [EnumMember(Value = "L3-L1")]
        L3_L1 = 9,
    }
}
