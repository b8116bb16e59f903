/*
 * An empty class deriving from System.ComponentModel.Component, with no members.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    public class ProjectImages : System.ComponentModel.Component
    {
    }
}
