/*
 * Eighteen stop reasons numbered 1 to 18 in alphabetical order, ignoring case, so Other sits at 9
 * and Timeout at 18; a default 0 matches none.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: ReasonEnumType />
    public enum ReasonEnumType
    {
        DeAuthorized = 1,
        EmergencyStop = 2,
        EnergyLimitReached = 3,
        EVDisconnected = 4,
        GroundFault = 5,
        ImmediateReset = 6,
        Local = 7,
        LocalOutOfCredit = 8,
        Other = 9,
        OvercurrentFault = 10,
        PowerLoss = 11,
        PowerQuality = 12,
        Reboot = 13,
        Remote = 14,
        SOCLimitReached = 15,
        StoppedByEV = 16,
        TimeLimitReached = 17,
        Timeout = 18,
    }
}
