/*
 * Declares an empty component class with no members of its own.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    public class LicenseRootComponent : System.ComponentModel.Component
    {
    }
}
