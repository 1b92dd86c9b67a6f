/*
 * Activity type the map returns for "test.xaml"; it adds no members.
 */
namespace Youtub
{
    public class test : System.Activities.Activity
    {
    }
}
