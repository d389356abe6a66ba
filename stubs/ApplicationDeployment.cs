// Stand-in for System.Deployment.Application (ClickOnce), which Mono does not have. Only the
// members the program calls. A program run here is never a network-deployed ClickOnce install,
// so IsNetworkDeployed is false and CurrentDeployment throws InvalidDeploymentException, as the
// real one does for a program not deployed that way.
namespace System.Deployment.Application
{
    public class InvalidDeploymentException : SystemException
    {
        public InvalidDeploymentException(string message) : base(message) { }
    }

    public sealed class ApplicationDeployment
    {
        private ApplicationDeployment() { }

        public static bool IsNetworkDeployed => false;

        public static ApplicationDeployment CurrentDeployment =>
            throw new InvalidDeploymentException("Application identity is not set: the program was not deployed with ClickOnce.");

        public Version CurrentVersion { get; }
        public Uri UpdateLocation { get; }
    }
}
