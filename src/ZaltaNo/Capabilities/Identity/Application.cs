/*
 * Identity data shapes: an application with name, URL and a type whose single value is Taldenia,
 * and an organization known by its ID.
 */
namespace ZaltaNo.Capabilities.Identity
{
    public enum ApplicationType
    {
        Taldenia
    }

    public class Application
    {
        public string Name { get; set; }
        public string URL { get; set; }
        public ApplicationType ApplicationType { get; set; }
    }

    public class Organization
    {
        public string ID { get; set; }
    }
}
