/*
 * Pairs an identity token with its authorization info as one payload.
 */
namespace RENBEDOR.Packet.DataTypes {
    public class AuthorizationData {
        public IdTokenInfoType IdTokenInfo { get; set; }
        public IdTokenType IdToken { get; set; }
    }
}
