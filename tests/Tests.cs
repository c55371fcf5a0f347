/*
 * xUnit facts that use reflection to fix the public property shape of three model types.
 */
using AgileUploaderField.ViewModels;
using WELREVEL.Robots.Models;
using WELREVEL.Robots.ViewModels;
using Xunit;

public class JobTests
{
    /// <summary>
    /// Each property is read from a freshly constructed instance, so only default construction
    /// state is checked.
    /// </summary>
    [Fact]
    public void FieldStartsNull() => Assert.All(typeof(AgileUploaderFieldViewModel).GetProperties(), p => Assert.Null(p.GetValue(new AgileUploaderFieldViewModel())));

    [Fact]
    public void RecordStaysVirtual() => Assert.All(typeof(RobotsFileRecord).GetProperties(), p => Assert.True(p.GetMethod.IsVirtual && p.SetMethod.IsVirtual));

    /// <summary>
    /// Assert.Single fails on zero or several public properties before the name is compared.
    /// </summary>
    [Fact]
    public void RobotsViewHasOnlyText() => Assert.Equal("Text", Assert.Single(typeof(RobotsFileViewModel).GetProperties()).Name);
}
