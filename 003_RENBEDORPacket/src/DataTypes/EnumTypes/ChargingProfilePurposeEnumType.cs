/*
 * Four charging profile purposes numbered 1 to 4, from ChargingStationExternalConstraints to
 * TxProfile; an unset value 0 matches none of them.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: ChargingProfilePurposeEnumType />
    public enum ChargingProfilePurposeEnumType
    {
        ChargingStationExternalConstraints = 1,
        ChargingStationMaxProfile = 2,
        TxDefaultProfile = 3,
        TxProfile = 4,
    }
}
