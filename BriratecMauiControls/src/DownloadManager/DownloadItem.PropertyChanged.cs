/*
 * Holds one download's URL, target file name, progress and completion flag, and raises
 * PropertyChanged only when an assigned value differs from the stored one, so bound views refresh
 * without redundant updates. Every setter reports through OnPropertyChanged using its own property
 * name.
 */
using System.ComponentModel;

namespace Briratec.Maui.Controls.DownloadManager;

public partial class DownloadItem : INotifyPropertyChanged
{
    private string _url;
    private string _fileName;
    private bool _isCompleted;

    private double _progress;

    public event PropertyChangedEventHandler PropertyChanged;

    public string Url
    {
        get => _url;
        set
        {
            // Assigning an equal string is ignored and no event fires; string inequality compares
            // content, not reference.
            if (_url != value)
            {
                _url = value;
                OnPropertyChanged(nameof(Url));
            }
        }
    }

    public string FileName
    {
        get => _fileName;
        set
        {
            if (_fileName != value)
            {
                _fileName = value;
                OnPropertyChanged(nameof(FileName));
            }
        }
    }

    public double Progress
    {
        get => _progress;
        set
        {
            // Exact equality is used: setting 0.5 over 0.5 raises nothing, but NaN never equals
            // itself, so assigning NaN raises every time.
            if (_progress != value)
            {
                _progress = value;
                OnPropertyChanged(nameof(Progress));
            }
        }
    }

    public bool IsCompleted
    {
        get => _isCompleted;
        set
        {
            if (_isCompleted != value)
            {
                _isCompleted = value;
                OnPropertyChanged(nameof(IsCompleted));
            }
        }
    }

    protected void OnPropertyChanged(string propertyName)
    {
        // With no subscribers, the null-conditional skips the call, so changes made before binding
        // are silent.
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}
