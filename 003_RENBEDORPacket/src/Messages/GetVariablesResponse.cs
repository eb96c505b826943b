/*
 * Reply holding variable results and a link to the request it answers, set with SetRequest.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using RENBEDOR.Packet.DataTypes;

using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class GetVariablesResponse : IConfirmation, IValidatable
    {

        /// <summary>
        /// 
        /// See page 300
        /// </summary>
        public List<GetVariableResultType> GetVariableResult { get; set; }

        /// <summary>
        /// Null until SetRequest is called.
        /// </summary>
        private IRequest _request = null;

        public IRequest GetRequest()
        {
            return _request;
        }
        public void SetRequest(IRequest request)
        {
            _request = request;
        }

        public bool Validate()
        {
            // GetVariableResult has no attributes, so null or empty passes and this returns true.
            return Validator.TryValidateObject(this, new ValidationContext(this), null, true);
        }
        
    }
}
