/*
 * Three cost kinds; unlike most enums here it starts at 0, so default(CostKindEnumType) is
 * CarbonDioxideEmission.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using System;

    /// <summary Enum: CostKindEnumType />
    public enum CostKindEnumType
    {
        CarbonDioxideEmission = 0,
        RelativePricePercentage = 1,
        RenewableGenerationPercentage = 2,
    }
}
