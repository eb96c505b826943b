/*
 * Four component criteria, Active, Available, Enabled and Problem, numbered 1 to 4; an unset 0
 * matches none.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: ComponentCriterionEnumType />
    public enum ComponentCriterionEnumType
    {
        Active = 1,
        Available = 2,
        Enabled = 3,
        Problem = 4,
    }
}
