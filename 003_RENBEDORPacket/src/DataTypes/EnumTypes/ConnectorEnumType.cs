namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Runtime.Serialization;

    /// <summary Enum: ConnectorEnumType />
    public enum ConnectorEnumType
    {
        /// <summary>
        /// Members start at 1. Underscored names stand where the hyphenated text in EnumMember
        /// cannot form a C# identifier.
        /// </summary>
        cCCS1 = 1,
        cCCS2 = 2,
        cG105 = 3,
        cTesla = 4,
        cType1 = 5,
        cType2 = 6,
        /// <summary>
        /// EnumMember holds "s309-1P-16A", because an identifier cannot contain '-'.
        /// </summary>
        [EnumMember(Value = "s309-1P-16A")]
        s309_1P_16A = 7,
        [EnumMember(Value = "s309-1P-32A")]
        s309_1P_32A = 8,
        [EnumMember(Value = "s309-3P-16A")]
        s309_3P_16A = 9,
        [EnumMember(Value = "s309-3P-32A")]
        s309_3P_32A = 10,
        sBS1361 = 11,
        /// <summary>
        /// EnumMember holds "sCEE-7-7", the hyphenated form of this member name.
        /// </summary>
        [EnumMember(Value = "sCEE-7-7")]
        sCEE_7_7 = 12,
        sType2 = 13,
        sType3 = 14,
        Other1PhMax16A = 15,
        Other1PhOver16A = 16,
        Other3Ph = 17,
        Pan = 18,
        wInductive = 19,
        wResonant = 20,
        Undetermined = 21,
        Unknown = 22,
    }
}
