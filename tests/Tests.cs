/*
 * Uses xUnit to check that an unset ViewSynchronization equals Off and that a new UIInterface is
 * serializable, with thirteen public fields, all null.
 */
using Xunit;

public class Tests
{
	[Fact]
	public void DefaultViewSynchronizationIsOff()
	{
		Assert.Equal(ViewSynchronization.Off, default(ViewSynchronization));
	}

	[Fact]
	public void UIInterfaceIsSerializableWithEveryReferenceUnassigned()
	{
		Assert.True(typeof(UIInterface).IsSerializable);
		var fields = typeof(UIInterface).GetFields();
		// Adding or removing any public field on UIInterface changes this count.
		Assert.Equal(13, fields.Length);
		var ui = new UIInterface();
		foreach (var field in fields)
			Assert.Null(field.GetValue(ui));
	}
}
