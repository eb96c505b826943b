/*
 * Request that sets variable values, given as a list of SetVariableDataType entries. Action is set
 * in the constructor and left out of the JSON.
 */
using Newtonsoft.Json;
using RENBEDOR.Packet.Features;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using RENBEDOR.Packet.DataTypes;

namespace RENBEDOR.Packet.Messages
{
    public class SetVariablesRequest : IRequest, IValidatable
    {
        #region Properties        
        /// <summary>
        /// A null list fails Validate. An empty list passes, and no entry inside it is checked.
        /// </summary>
        [Required]
        public List<SetVariableDataType> SetVariableData { get; set; }
        [JsonIgnore]
        public string Action { get; set; }

        #endregion

        #region Constructors
        public SetVariablesRequest()
        {
            Action = Actions.SetVariables.ToString();
        }

        #endregion

        #region Methods
        public bool TransactionRelated()
        {
            return false;
        }

        public bool Validate()
        {
            return Validator.TryValidateObject(this, new ValidationContext(this, null, null), null, true);
        }

        #endregion

    }
}
