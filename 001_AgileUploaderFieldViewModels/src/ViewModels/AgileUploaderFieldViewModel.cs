/*
 * Carries a media folder string, an uploader settings object and an uploader field object as three
 * settable properties.
 */
namespace AgileUploaderField.ViewModels
{
    public class AgileUploaderFieldViewModel
{
    public string AgileUploaderMediaFolder { get; set; }
    public AgileUploaderField.Settings.AgileUploaderFieldSettings Settings { get; set; }
    public AgileUploaderField.Fields.AgileUploaderField Field { get; set; }
}
}
