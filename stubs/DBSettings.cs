// Stand-in for the shared framework's settings base class, which this repository does not hold.
namespace GALREVAN.Framework.Common.Configs;

public class DBSettings
{
}
