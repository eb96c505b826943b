/*
 * Four VPN types, IKEv2, IPSec, L2TP and PPTP, numbered 1 to 4; 0 matches none.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: VPNEnumType />
    public enum VPNEnumType
    {
        IKEv2 = 1,
        IPSec = 2,
        L2TP = 3,
        PPTP = 4,
    }
}
