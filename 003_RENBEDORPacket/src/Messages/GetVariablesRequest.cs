/*
 * Request carrying a list of variable lookups. Validate requires the list reference but does not
 * look inside it.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using RENBEDOR.Packet.DataTypes;

using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class GetVariablesRequest : IRequest, IValidatable
    {

        /// <summary>
        /// 
        /// See page 299
        /// </summary>
        [Required]
        public List<GetVariableDataType> GetVariableData { get; set; }

        [JsonIgnore]
        public String Action { get; set; } = Features.Actions.GetVariables.ToString();
    

        public bool TransactionRelated()
        {
            return false;
        }

        public bool Validate()
        {
            // A null list fails, an empty list passes Required, and each GetVariableDataType is
            // not validated here.
            return Validator.TryValidateObject(this, new ValidationContext(this), null, true);
        }

    }
}
