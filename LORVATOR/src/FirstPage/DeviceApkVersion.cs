/*
 * Plain data holder with one public string field per named key, all null until assigned.
 */
namespace FirstPage;

public class DeviceApkVersion
{
    public string apple;

    public string huawei;

    public string xiaomi;

    public string oppo;

    public string vivo;

    public string samsung;

    public string qq;
}
