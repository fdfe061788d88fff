/*
 * Pairs two ServerVersionModel values, named Welbelio and Server, for side-by-side comparison.
 */
namespace ZaltaNo.Models {
    public class ServerVersionComparisonModel {
        public ServerVersionModel Welbelio;
        public ServerVersionModel Server;
    }
}
