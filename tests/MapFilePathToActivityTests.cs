/*
 * Checks the workflow-file map from outside: each known .xaml file name must yield an instance of
 * its Youtub activity class, and an unknown name or null must yield null.
 */
using UiPath;
using Xunit;

public class MapFilePathToActivityTests
{
    /// <summary>
    /// Each row pairs a file name with the full type name expected; spaces become underscores, so
    /// "User input.xaml" gives Youtub.User_input.
    /// </summary>
    [Theory]
    [InlineData("StateMachine.xaml", "Youtub.StateMachine")]
    [InlineData("Output.xaml", "Youtub.Output")]
    [InlineData("Play List Excution.xaml", "Youtub.Play_List_Excution")]
    [InlineData("Play List Preperation.xaml", "Youtub.Play_List_Preperation")]
    [InlineData("test.xaml", "Youtub.test")]
    [InlineData("User input.xaml", "Youtub.User_input")]
    [InlineData("Youtub open.xaml", "Youtub.Youtub_open")]
    [InlineData("Youtub Settings.xaml", "Youtub.Youtub_Settings")]
    public void MapsEachWorkflowPathToItsActivity(string path, string type)
    {
        // A null result makes GetType throw, so the row fails instead of comparing names.
        Assert.Equal(type, MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path).GetType().FullName);
    }

    /// <summary>
    /// Covers both misses: a name with no workflow, and a null path.
    /// </summary>
    [Theory]
    [InlineData("Missing.xaml")]
    [InlineData(null)]
    public void UnknownPathOrNullGivesNull(string path)
    {
        Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path));
    }
}
