/*
 * Four message formats, ASCII, HTML, URI and UTF8, numbered 1 to 4; 0 matches none.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: MessageFormatEnumType />
    public enum MessageFormatEnumType
    {
        ASCII = 1,
        HTML = 2,
        URI = 3,
        UTF8 = 4,
    }
}
