using Microsoft.Maui.ApplicationModel;

namespace briratec.B.View.SelectImage
{
    public class FileAllAccessPerms : Permissions.BasePlatformPermission
    {
#if ANDROID
        public override (string androidPermission, bool isRuntime)[] RequiredPermissions
        {
            get
            {
                var permissions = Array.Empty<(string androidPermission, bool isRuntime)>();
                if (OperatingSystem.IsAndroidVersionAtLeast(34))
                {
                    permissions = [.. permissions, ("android.permission.READ_MEDIA_IMAGES", true)];
                    permissions = [.. permissions, ("android.permission.READ_MEDIA_VIDEO", true)];
                    permissions = [.. permissions, ("android.permission.READ_MEDIA_VISUAL_USER_SELECTED", true)];
                }
                else if (OperatingSystem.IsAndroidVersionAtLeast(33))
                {
                    permissions = [.. permissions, ("android.permission.READ_MEDIA_IMAGES", true)];
                    permissions = [.. permissions, ("android.permission.READ_MEDIA_VIDEO", true)];
                }
                else
                {
                    permissions = [.. permissions, ("android.permission.READ_EXTERNAL_STORAGE", true)];
                }
                return permissions;
            }
        }
#endif
    }
}
