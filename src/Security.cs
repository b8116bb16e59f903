/*
 * Adds nothing to SecurityManager; everything it has is inherited.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    public class Security : Peldevio.ApplicationFramework.Tools.Security.SecurityManager
    {
    }
}
