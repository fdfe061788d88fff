// STAND-IN for System.Deployment's ClickOnce ApplicationDeployment, which Mono's
// System.Deployment.dll does not hold. A program started here is never a
// network-deployed ClickOnce application, so there is no current deployment.
using System;

namespace System.Deployment.Application
{
    public sealed class ApplicationDeployment
    {
        private ApplicationDeployment()
        {
        }

        public static bool IsNetworkDeployed => false;

        public static ApplicationDeployment CurrentDeployment =>
            throw new InvalidDeploymentException("Application identity is not set.");

        public Version CurrentVersion => null;

        public Uri ActivationUri => null;
    }

    public class InvalidDeploymentException : SystemException
    {
        public InvalidDeploymentException(string message) : base(message)
        {
        }
    }
}
