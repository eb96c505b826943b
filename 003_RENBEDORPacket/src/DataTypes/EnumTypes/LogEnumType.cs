/*
 * Two log kinds, DiagnosticsLog = 1 and SecurityLog = 2; 0 matches neither.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: LogEnumType />
    public enum LogEnumType
    {
        DiagnosticsLog = 1,
        SecurityLog = 2,
    }
}
