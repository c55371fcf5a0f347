namespace AgileUploaderField.Fields
{
    /// <summary>
    /// A field that uploads media to a folder.
    /// </summary>
    public class AgileUploaderField
    {
    }
}
