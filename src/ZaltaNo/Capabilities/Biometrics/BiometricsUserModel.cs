/*
 * Biometrics data shapes: a user whose ToString gives its Name, and a request that carries one
 * finger's template for a user id.
 */
namespace ZaltaNo.Capabilities.Biometrics
{
    public class BiometricsUserModel
    {
        public int UserId { get; set; }
        public string Name { get; set; }

        public override string ToString()
        {
            return Name;
        }
    }

    public class UploadZKTFingerForUserRequest
    {
        public string Template { get; set; }
        public int UserId { get; set; }
        public string FingerId { get; set; }
    }
}
