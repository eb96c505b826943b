/*
 * Main has an empty body, so running this assembly exits at once.
 */
namespace MIROREX.Domain
{
    public class Program
    {
        public static void Main(string[] args)
        {
        }
    }
}
