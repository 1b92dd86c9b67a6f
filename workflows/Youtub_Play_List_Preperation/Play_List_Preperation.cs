/*
 * Activity type the map returns for "Play List Preperation.xaml"; no members.
 */
namespace Youtub
{
    public class Play_List_Preperation : System.Activities.Activity
    {
    }
}
