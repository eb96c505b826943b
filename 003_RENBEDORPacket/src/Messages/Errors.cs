/*
 * Defines the error code strings and the matching human-readable description strings for protocol
 * error messages, as two static classes of read-only fields.
 */
using System;
using Newtonsoft.Json;
using RENBEDOR.Packet.Utilites;
using RENBEDOR.Packet.Features;

namespace RENBEDOR.Packet.Messages
{
    /// <summary>
    /// Fields are static readonly rather than const, so they cannot appear in switch case labels or
    /// attribute arguments.
    /// </summary>
    public static class OCPPErrorCodes
    {
        /// <summary>
        /// nameof yields "NotImplemented", so every code equals its own field name, the same as the
        /// literals below.
        /// </summary>
        public static readonly string NotImplemented = nameof(NotImplemented);

        public static readonly string NotSupported = "NotSupported";

        public static readonly string InternalError = "InternalError";

        public static readonly string ProtocolError = "ProtocolError";

        public static readonly string SecurityError = "SecurityError";

        public static readonly string FormationViolation = "FormationViolation";

        public static readonly string PropertyConstraintViolation = "PropertyConstraintViolation";

        public static readonly string OccurenceConstraintViolation = "OccurenceConstraintViolation";

        public static readonly string TypeConstraintViolation = "TypeConstraintViolation";

        public static readonly string GenericError = "GenericError";
    }

    /// <summary>
    /// Uses the same field names as OCPPErrorCodes where the two overlap; NotChecked has no
    /// matching code.
    /// </summary>
    public static class OCPPErrorDescription
    {
        public static readonly string OccurenceConstraintViolation = "Payload for Action is syntactically correct but at least one of the fields violates occurence constraints";
        public static readonly string InternalError = "An internal error occurred and the receiver was not able to process the requested Action successfully";
        public static readonly string FormationViolation = "Unable to process action";
        public static readonly string NotImplemented = "Requested Action is not known by receiver";
        public static readonly string NotChecked = "This EVSE doesn't allow to send another message.";
    }
}
