using Newtonsoft.Json;
using RENBEDOR.Packet.DataTypes;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace RENBEDOR.Packet.Messages
{
    /// <summary>
    /// Reply to the set-variable-monitoring request. It keeps an unserialized link to that request.
    /// </summary>
    public class SetVariableMonitoringResponse : IConfirmation, IValidatable
    {
        #region Fields
        /// <summary>
        /// Null until SetRequest links the request.
        /// </summary>
        private IRequest _request = null;
        #endregion

        #region Properties        
        /// <summary>
        /// Required fails only on null. An empty result list validates.
        /// </summary>
        [Required]
        public List<SetMonitoringResultType> SetMonitoringResult { get; set; }

        #endregion

        #region Methods        
        /// <summary>
        /// Returns the associated Request
        /// </summary>
        /// <returns></returns>
        public IRequest GetRequest()
        {
            // Returns the linked request, or null.
            return _request;
        }
        /// <summary>
        /// Sets the associated Request
        /// </summary>
        /// <param name="request"></param>
        public void SetRequest(IRequest request)
        {
            // Overwrites any previous link.
            _request = request;
        }
        /// <summary>
        /// Validate this message
        /// </summary>
        /// <returns>true if valid, false otherwise</returns>
        public bool Validate()
        {
            // Shallow validation. Result entries are not checked.
            return Validator.TryValidateObject(this, new ValidationContext(this, null, null), null, true);
        }

        #endregion

    }
}
