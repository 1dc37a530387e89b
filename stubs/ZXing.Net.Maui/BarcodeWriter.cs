// Stand-in for ZXing.Net.Maui's barcode writer: ZXing.Net encodes (Format, Options, Encode → BitMatrix).
namespace ZXing.Net.Maui;

public class BarcodeWriter : ZXing.BarcodeWriterGeneric { }
