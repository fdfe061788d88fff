using System.Collections.Generic;

namespace ZaltaNo.Modules
{
    public class TaldeniaSchools : List<ZaltaNo.Models.School>
    {
    }

    public class TaldeniaApps : List<TaldeniaClickOnceApp>
    {
    }

    public class TaldeniaClickOnceApp
    {
        public string Name { get; set; }
    }
}
