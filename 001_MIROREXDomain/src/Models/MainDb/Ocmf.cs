/*
 * Holds a data string and a public key for a transaction id.
 */
namespace MIROREX.Domain.Models.MainDb
{
    public partial class Ocmf
    {
        public int Id { get; set; }
        public int TransactionId { get; set; }
        public string DataString { get; set; }
        public string PublicKey { get; set; }
    }
}
