/*
 * Twenty-one trigger reasons numbered 1 to 21: Authorized through UnlockCommand run alphabetically
 * at 1 to 13, then StopAuthorized to ResetCommand follow at 14 to 21 outside that order, so the
 * next free value is 22; 0 matches none.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: TriggerReasonEnumType />
    public enum TriggerReasonEnumType
    {
        Authorized = 1,
        CablePluggedIn = 2,
        ChargingRateChanged = 3,
        ChargingStateChanged = 4,
        Deauthorized = 5,
        EnergyLimitReached = 6,
        EVCommunicationLost = 7,
        EVConnectTimeout = 8,
        MeterValueClock = 9,
        MeterValuePeriodic = 10,
        TimeLimitReached = 11,
        Trigger = 12,
        UnlockCommand = 13,
        StopAuthorized = 14,
        EVDeparted = 15,
        EVDetected = 16,
        RemoteStop = 17,
        RemoteStart = 18,
        AbnormalCondition = 19,
        SignedDataReceived = 20,
        ResetCommand = 21,
    }
}
