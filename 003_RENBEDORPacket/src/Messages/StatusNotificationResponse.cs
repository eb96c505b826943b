using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    /// <summary>
    /// Empty reply to a status notification. There are no payload properties, so validation always
    /// succeeds.
    /// </summary>
    public class StatusNotificationResponse : IConfirmation, IValidatable
    {
        #region Fields
        /// <summary>
        /// Null until SetRequest links the request.
        /// </summary>
        private IRequest _request = null;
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
            // Replaces any earlier link.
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
