using Newtonsoft.Json;
using RENBEDOR.Packet.DataTypes;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace RENBEDOR.Packet.Messages
{
    /// <summary>
    /// Reply to the set-variables request. It keeps an unserialized link to that request.
    /// </summary>
    public class SetVariablesResponse : IConfirmation, IValidatable
    {
        #region Fields
        /// <summary>
        /// Null until SetRequest is called.
        /// </summary>
        private IRequest _request = null;
        #endregion

        #region Properties        
        /// <summary>
        /// Only null fails. Elements are not validated.
        /// </summary>
        [Required]
        public List<SetVariableResultType> SetVariableResult { get; set; }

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
            // Last call replaces the link.
            _request = request;
        }
        /// <summary>
        /// Validate this message
        /// </summary>
        /// <returns>true if valid, false otherwise</returns>
        public bool Validate()
        {
            // Checks this object's attributes and returns false on failure.
            return Validator.TryValidateObject(this, new ValidationContext(this, null, null), null, true);
        }

        #endregion

    }
}
