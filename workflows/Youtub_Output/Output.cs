/*
 * Activity type the map returns for "Output.xaml"; it adds no members.
 */
namespace Youtub
{
    public class Output : System.Activities.Activity
    {
    }
}
