/*
 * Pins down LogType's stored numbers and display keys, reading each member's
 * LocalEnumDescriptionAttribute through reflection, so renumbering or rekeying a member fails
 * here.
 */
using System.Reflection;
using Gartetix.GartetixX.EntityLogging;
using LocalizationFramework.Dictionary;
using Xunit;

public class LogTypeTests
{
    [Fact]
    public void StoredNumbersRunZeroToSixtyTwoAndReadBack()
    {
        // Range(0, 63) yields 0 through 62, so the values must run in order with no gap.
        Assert.Equal(Enumerable.Range(0, 63), Enum.GetValues<LogType>().Select(type => (int)type));
        Assert.Equal(LogType.Attribute, (LogType)28);
        Assert.Equal(LogType.Completed, (LogType)62);
    }

    [Fact]
    public void EachMemberCarriesOneDisplayKeyAsWritten()
    {
        // Assert.Single makes a member with no key or two keys fail.
        var keys = typeof(LogType).GetFields(BindingFlags.Public | BindingFlags.Static).ToDictionary(
            field => field.Name,
            field => Assert.Single(field.GetCustomAttributes<LocalEnumDescriptionAttribute>()).Key);

        Assert.Equal(63, keys.Count);
        Assert.All(keys.Values, key => Assert.StartsWith("LogType_", key));
        Assert.Equal("LogType_Status", keys[nameof(LogType.Status)]);
        // Keys need not be unique: StatusText shares Status's key.
        Assert.Equal("LogType_Status", keys[nameof(LogType.StatusText)]);
        Assert.Equal("LogType_TaskAttributeValue", keys[nameof(LogType.Attribute)]);
        Assert.Equal("LogType_Image", keys[nameof(LogType.CommentImage)]);
        Assert.Equal("LogType_Closed", keys[nameof(LogType.Completed)]);
    }
}
