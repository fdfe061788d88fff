using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using ZaltaNo.Properties;

namespace ZaltaNo.Modules
{
    public static class TaldeniaWebModule
    {
        /// <summary>
        /// The Taldenia online school directory, read as JSON from the address in settings.
        /// </summary>
        public static async Task<List<ZaltaNo.Models.School>> GetOnlineSchools()
        {
            using (HttpClient client = new HttpClient())
            {
                string content = await client.GetStringAsync(Settings.Default.OnlineSchoolsUrl);
                return Newtonsoft.Json.JsonConvert.DeserializeObject<List<ZaltaNo.Models.School>>(content);
            }
        }
    }
}
