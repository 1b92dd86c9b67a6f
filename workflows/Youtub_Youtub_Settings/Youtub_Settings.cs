/*
 * Activity type the map returns for "Youtub Settings.xaml"; no members.
 */
namespace Youtub
{
    public class Youtub_Settings : System.Activities.Activity
    {
    }
}
