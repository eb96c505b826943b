/*
 * Two recurrence kinds, Daily = 1 and Weekly = 2; 0 matches neither.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: RecurrencyKindEnumType />
    public enum RecurrencyKindEnumType
    {
        Daily = 1,
        Weekly = 2,
    }
}
