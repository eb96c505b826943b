/*
 * Four energy transfer modes, DC and three AC phase counts, numbered 1 to 4; 0 matches none.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: EnergyTransferModeEnumType />
    public enum EnergyTransferModeEnumType
    {
        DC = 1,
        AC_single_phase = 2,
        AC_two_phase = 3,
        AC_three_phase = 4,
    }
}
