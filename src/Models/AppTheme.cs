/*
 * Three theme choices: follow the system setting, light, or dark.
 */
namespace MDPad
{
    public enum AppTheme
    {
        System,
        Light,
        Dark
    }
}
