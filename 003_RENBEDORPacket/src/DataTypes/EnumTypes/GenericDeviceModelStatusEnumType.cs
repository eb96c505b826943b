/*
 * Four device model results numbered 1 to 4, adding NotSupported and EmptyResultSet to Accepted
 * and Rejected; 0 matches none.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: GenericDeviceModelStatusEnumType />
    public enum GenericDeviceModelStatusEnumType
    {
        Accepted = 1,
        Rejected = 2,
        NotSupported = 3,
        EmptyResultSet = 4,
    }
}
