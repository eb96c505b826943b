/*
 * A key, a read-only flag and a value, all plain settable properties.
 */
using System;

namespace RENBEDOR.Packet.Messages.Basic
{
    public class KeyValueType
    {
        public string key { get; set; }

        public Boolean keyreadonly { get; set; }

        public string value { get; set; }

    }
}
