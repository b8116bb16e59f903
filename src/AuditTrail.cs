/*
 * Declares an empty component that adds nothing to what Component itself provides.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    public class AuditTrail : System.ComponentModel.Component
    {
    }
}
