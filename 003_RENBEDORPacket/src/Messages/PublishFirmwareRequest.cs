/*
 * A request naming a Location, Checksum and RequestId with optional Retries and RetryInterval;
 * Validate enforces the required fields and the string length limits.
 */
using System;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages

{
    public class PublishFirmwareRequest : IRequest
    {
        /// <summary>
        /// [Required] rejects null, empty and whitespace-only text; StringLength caps it at 512
        /// characters, so 513 makes Validate fail.
        /// </summary>
        [Required]
        [StringLength(512)]
        public string Location { get; set; }
        public int? Retries { get; set; }
        /// <summary>
        /// Limited to 32 characters; a 33-character checksum makes Validate return false.
        /// </summary>
        [Required]
        [StringLength(32)]
        public string Checksum { get; set; }
        [Required]
        public int RequestId { get; set; }
        public int? RetryInterval { get; set; }
        [JsonIgnore]
        public string Action { get; set; }

        public PublishFirmwareRequest()
        {
            Action = Features.Actions.PublishFirmware.ToString();
        }

        public Boolean TransactionRelated()
        {
            return false;
        }
        public Boolean Validate()
        {
            return Validator.TryValidateObject(this, new ValidationContext(this), null, validateAllProperties: true);
        }
    }
}
