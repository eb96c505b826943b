/*
 * Reply carrying a version number and a link to the request it answers.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class GetLocalListVersionResponse : IConfirmation, IValidatable
    {
        /// <summary>
        /// Required. 
        /// See page 290
        /// </summary>
        [Required]
        public int VersionNumber { get; set; }

        private IRequest _request = null;

        /// <summary>
        /// Returns whatever SetRequest stored, or null if it was never called.
        /// </summary>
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
            // VersionNumber is a non-nullable int, so the Required check always passes, zero
            // included.
            return Validator.TryValidateObject(this, new ValidationContext(this), null, true);
        }

    }
}
