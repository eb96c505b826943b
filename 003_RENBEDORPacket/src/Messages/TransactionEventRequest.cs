/*
 * Request that reports one event of a transaction: its kind, time, trigger reason and sequence
 * number, plus the transaction details and optional token, EVSE and meter values. Nullable members
 * may be left unset. It is the only request in these files whose TransactionRelated returns true.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RENBEDOR.Packet.DataTypes;
using RENBEDOR.Packet.DataTypes.EnumTypes;
using RENBEDOR.Packet.Features;
using RENBEDOR.Packet.Utilites;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class TransactionEventRequest : IRequest, IValidatable
    {
        #region Properties        
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public TransactionEventEnumType EventType { get; set; }
        [Required]
        [JsonConverter(typeof(UTCDateTimeConverter))]
        public DateTime Timestamp { get; set; }
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public TriggerReasonEnumType TriggerReason { get; set; }
        /// <summary>
        /// SeqNo is a plain int, so Required passes even at 0. No ordering or uniqueness is checked
        /// here.
        /// </summary>
        [Required]
        public int SeqNo { get; set; }
        /// <summary>
        /// These nullable values stay null when the sender leaves them out, and Validate places no
        /// check on them.
        /// </summary>
        public bool? Offline { get; set; }
        public int? NumberOfPhasesUsed { get; set; }
        public decimal? CableMaxCurrent { get; set; }
        public int? ReservationId { get; set; }
        /// <summary>
        /// Only non-null is checked. Validate does not check the annotations inside
        /// TransactionInfo, nor those of IdToken, Evse or any MeterValue entry.
        /// </summary>
        [Required]
        public TransactionType TransactionInfo { get; set; }
        public IdTokenType IdToken { get; set; }
        public EVSEType Evse { get; set; }
        public List<MeterValueType> MeterValue { get; set; }
        [JsonIgnore]
        public string Action { get; set; }

        #endregion

        #region Constructors
        public TransactionEventRequest()
        {
            Action = Actions.TransactionEvent.ToString();
        }
        #endregion

        #region Methods
        /// <summary>
        /// Returns true, because the message carries transaction data.
        /// </summary>
        public bool TransactionRelated()
        {
            return true;
        }

        public bool Validate()
        {
            return Validator.TryValidateObject(this, new ValidationContext(this, null, null), null, true);
        }

        #endregion

        
    }
}
