using RENBEDOR.Packet.DataTypes;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    /// <summary>
    /// Reply to a transaction event. All payload properties are optional.
    /// </summary>
    public class TransactionEventResponse : IConfirmation, IValidatable
    {
        #region Fields
        /// <summary>
        /// Null until SetRequest is called.
        /// </summary>
        private IRequest _request = null;
        #endregion

        #region Properties        
        /// <summary>
        /// Null means absent. There are no attributes, so validation always passes.
        /// </summary>
        public decimal? TotalCost { get; set; }
        public int? ChargingPriority { get; set; }
        public IdTokenInfoType IdTokenInfo { get; set; }
        public MessageContentType UpdatedPersonalMessage { get; set; }

        #endregion

        #region Methods        
        /// <summary>
        /// Returns the associated Request
        /// </summary>
        /// <returns></returns>
        public IRequest GetRequest()
        {
            // Returns the linked request or null.
            return _request;
        }
        /// <summary>
        /// Sets the associated Request
        /// </summary>
        /// <param name="request"></param>
        public void SetRequest(IRequest request)
        {
            // Overwrites any earlier link.
            _request = request;
        }
        /// <summary>
        /// Validate this message
        /// </summary>
        /// <returns>true if valid, false otherwise</returns>
        public bool Validate()
        {
            // No attributes exist on this type, so this returns true.
            return Validator.TryValidateObject(this, new ValidationContext(this, null, null), null, true);
        }

        #endregion

    }
}
