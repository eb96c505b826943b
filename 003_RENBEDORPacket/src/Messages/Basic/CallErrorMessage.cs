using System;
using Newtonsoft.Json;

namespace RENBEDOR.Packet.Messages.Basic
{
    /// <summary>
    /// Error envelope, with TypeId 4.
    /// </summary>
    public class CallErrorMessage : BaseMessage
    {
        #region - Default Ctor -
        public CallErrorMessage()
        {
            // The value 4 marks this envelope as an error. Changing it changes how the message is
            // classed.
            this.TypeId = 4;
        }
        #endregion

        #region - Public Properties -

        /// <summary>
        /// Mandatory string that contains one of the following standard error identifiers: 
        /// "NotImplemented", "NotSupported"
        /// </summary>
        public string ErrorCode { get; set; }

        /// <summary>
        /// Mandatory string that provides a textual context to the error code.
        /// </summary>
        public string ErrorDescription { get; set; }

        /// <summary>
        /// Mandatory object
        /// </summary>
        public string ErrorDetails { get; set; }

        #endregion

        #region - Public Methods -

        /// <summary>
        /// For logging. Null fields print as empty text.
        /// </summary>
        public override string ToString()
        {
            return String.Format("[CallErrorMessage] UniqueId: {0} ErrorCode: {1} ErrorDescription: {2} ErrorDetails: {3} ", Id, ErrorCode, ErrorDescription, ErrorDetails);
        }

        #endregion
    }
}
