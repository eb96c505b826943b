/*
 * Five locations, Body, Cable, EV, Inlet and Outlet, numbered 1 to 5; 0 matches none.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: LocationEnumType />
    public enum LocationEnumType
    {
        Body = 1,
        Cable = 2,
        EV = 3,
        Inlet = 4,
        Outlet = 5,
    }
}
