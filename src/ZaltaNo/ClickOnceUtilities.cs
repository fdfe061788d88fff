/*
 * Turns the query of the ClickOnce activation address into a dictionary of names and values,
 * unescaping both.
 */
using System;
using System.Collections.Generic;
using System.Deployment.Application;

namespace ZaltaNo
{
    public static class ClickOnceUtilities
    {
        /// <summary>
        /// The query parameters of the ClickOnce activation address; empty when not network-deployed.
        /// </summary>
        public static Dictionary<string, string> GetQueryStringParameters()
        {
            Dictionary<string, string> parameters = new Dictionary<string, string>();
            if (ApplicationDeployment.IsNetworkDeployed && ApplicationDeployment.CurrentDeployment.ActivationUri != null)
            {
                foreach (string pair in ApplicationDeployment.CurrentDeployment.ActivationUri.Query.TrimStart('?').Split('&'))
                {
                    // Only the first '=' splits a pair, so a value may contain '='. For example,
                    // a=1&b&=x gives a→"1" and b→"", and the pair with the empty name is skipped.
                    // A repeated name keeps its last value.
                    string[] parts = pair.Split(new[] { '=' }, 2);
                    if (parts[0].Length > 0)
                    {
                        parameters[Uri.UnescapeDataString(parts[0])] = parts.Length > 1 ? Uri.UnescapeDataString(parts[1]) : "";
                    }
                }
            }
            return parameters;
        }
    }
}
