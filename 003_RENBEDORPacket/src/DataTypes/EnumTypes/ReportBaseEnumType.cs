/*
 * Three report bases, configuration, full and summary inventory, numbered 1 to 3; 0 matches none.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: ReportBaseEnumType />
    public enum ReportBaseEnumType
    {
        ConfigurationInventory = 1,
        FullInventory = 2,
        SummaryInventory = 3,
    }
}
