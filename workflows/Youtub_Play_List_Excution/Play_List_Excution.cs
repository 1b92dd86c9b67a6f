/*
 * Activity type the map returns for "Play List Excution.xaml"; no members.
 */
namespace Youtub
{
    public class Play_List_Excution : System.Activities.Activity
    {
    }
}
