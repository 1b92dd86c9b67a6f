/*
 * Activity type the map returns for "StateMachine.xaml"; it adds no members.
 */
namespace Youtub
{
    public class StateMachine : System.Activities.Activity
    {
    }
}
