// Stand-in for Android's media store and content resolver: the phone's pictures are the image
// files of a folder that the host names; a query lists them as rows of the asked columns.
using Android.Provider;

namespace Android.Provider
{
    public static partial class MediaStore
    {
        public const string VolumeExternalPrimary = "external_primary";

        // The folder of the phone's pictures (the host names it).
        public static string? Folder { get; set; }

        public static partial class Images
        {
            public static partial class Media
            {
                public static Android.Net.Uri ExternalContentUri { get; } = GetContentUri("external");

                public static Android.Net.Uri GetContentUri(string volumeName) => Android.Net.Uri.Parse("content://media/" + volumeName + "/images/media");

                public static class InterfaceConsts
                {
                    public const string Id = "_id";
                    public const string DisplayName = "_display_name";
                    public const string Data = "_data";
                    public const string DateAdded = "date_added";
                }
            }
        }
    }
}

namespace Android.Content
{
    public partial class Context
    {
        public ContentResolver ContentResolver { get; } = new();
    }

    public class ContentResolver : Java.Lang.Object
    {
        static readonly string[] ImageTypes = [".jpg", ".jpeg", ".png", ".gif", ".webp", ".bmp"];

        // The pictures' rows, by the time they were added ("... DESC": newest first).
        public Android.Database.ICursor? Query(Android.Net.Uri uri, string[]? projection, string? selection, string[]? selectionArgs, string? sortOrder)
        {
            // The uri, selection and selectionArgs are ignored, unlike Android's
            // ContentResolver.query, which filters rows by them.
            var files = MediaStore.Folder != null && Directory.Exists(MediaStore.Folder)
                ? new DirectoryInfo(MediaStore.Folder).GetFiles().Where(f => ImageTypes.Contains(f.Extension.ToLowerInvariant())).OrderBy(f => f.LastWriteTimeUtc).ToArray()
                : [];
            var columns = projection ?? [MediaStore.Images.Media.InterfaceConsts.Id, MediaStore.Images.Media.InterfaceConsts.DisplayName,
                MediaStore.Images.Media.InterfaceConsts.Data, MediaStore.Images.Media.InterfaceConsts.DateAdded];
            // The _id is the file's 1-based place by write time, so it can change as files come
            // and go, unlike Android's stored row id.
            var rows = files.Select((f, i) => columns.Select(c => c switch
            {
                MediaStore.Images.Media.InterfaceConsts.Id => (i + 1).ToString(),
                MediaStore.Images.Media.InterfaceConsts.DisplayName => f.Name,
                MediaStore.Images.Media.InterfaceConsts.Data => f.FullName,
                MediaStore.Images.Media.InterfaceConsts.DateAdded => new DateTimeOffset(f.LastWriteTimeUtc).ToUnixTimeSeconds().ToString(),
                _ => ""
            }).ToArray()).ToList();
            // Rows are always ordered by write time; only a trailing " DESC" is read, not the
            // column that sortOrder names.
            if (sortOrder?.EndsWith(" DESC") == true) rows.Reverse();
            return new Android.Database.RowCursor(columns, rows);
        }
    }
}

namespace Android.Database
{
    public interface ICursor : IDisposable
    {
        void Close();
        bool MoveToFirst();
        bool MoveToNext();
        int GetColumnIndexOrThrow(string columnName);
        string? GetString(int columnIndex);
    }

    class RowCursor(string[] columns, List<string[]> rows) : Java.Lang.Object, ICursor
    {
        int _row = -1;

        public bool MoveToFirst() => (_row = 0) < rows.Count;
        public bool MoveToNext() => ++_row < rows.Count;

        public int GetColumnIndexOrThrow(string columnName) =>
            Array.IndexOf(columns, columnName) is int i and >= 0 ? i : throw new ArgumentException("no column " + columnName);

        public string? GetString(int columnIndex) => rows[_row][columnIndex];

        public void Close() => rows.Clear();
    }
}
