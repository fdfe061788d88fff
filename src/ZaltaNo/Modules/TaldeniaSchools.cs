/*
 * Declares three empty classes that hold no members or behavior.
 */
namespace ZaltaNo.Modules
{
    public class TaldeniaSchools
    {
    }

    public class TaldeniaApps
    {
    }

    public class TaldeniaClickOnceApp
    {
    }
}
