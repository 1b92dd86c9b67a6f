/*
 * Activity type the map returns for "User input.xaml"; it adds no members.
 */
namespace Youtub
{
    public class User_input : System.Activities.Activity
    {
    }
}
