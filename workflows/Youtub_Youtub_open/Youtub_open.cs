/*
 * Activity type the map returns for "Youtub open.xaml"; it adds no members.
 */
namespace Youtub
{
    public class Youtub_open : System.Activities.Activity
    {
    }
}
