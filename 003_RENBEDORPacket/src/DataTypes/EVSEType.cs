/*
 * Identifies an EVSE by id and optional connector id.
 */
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.DataTypes
{
    public class EVSEType
    {
        [Required()]
        public int Id { get; set; }

        public int? ConnectorId { get; set; }
    }
}
