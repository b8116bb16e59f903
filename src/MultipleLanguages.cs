/*
 * An empty class that adds no members to System.ComponentModel.Component.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    public class MultipleLanguages : System.ComponentModel.Component
    {
    }
}
