namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Runtime.Serialization;

    /// <summary Enum: DataEnumType />
    public enum DataEnumType
    {
        /// <summary Enum: _String />
        [EnumMember(Value = "string")]
        _string = 0,

        /// <summary Enum: _Decimal />
        [EnumMember(Value = "decimal")]
        _decimal = 1,
        /// <summary>
        /// Starts at 0, so the default value is _string. The leading underscore avoids clashing
        /// with the C# keywords string and decimal.
        /// </summary>
        integer = 2,
        dateTime = 3,
        boolean = 4,

        /// <summary Enum: OptionList />
        OptionList = 5,

        /// <summary Enum: SequenceList />
        SequenceList = 6,

        /// <summary Enum: MemberList />
        MemberList = 7,
    }
}
