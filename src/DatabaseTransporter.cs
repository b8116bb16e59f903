/*
 * Declares a component that adds no members beyond System.ComponentModel.Component.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    public class DatabaseTransporter : System.ComponentModel.Component
    {
    }
}
