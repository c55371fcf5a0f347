namespace AgileUploaderField.Settings
{
    /// <summary>
    /// Settings of an agile uploader field.
    /// </summary>
    public class AgileUploaderFieldSettings
    {
    }
}
