/*
 * Three monitoring bases, All, FactoryDefault and HardWiredOnly, numbered 1 to 3; 0 matches none.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: MonitoringBaseEnumType />
    public enum MonitoringBaseEnumType
    {
        All = 1,
        FactoryDefault = 2,
        HardWiredOnly = 3,
    }
}
