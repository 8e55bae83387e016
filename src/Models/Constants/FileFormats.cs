namespace DalvaNo.Thumbnailer.Client.Models.Constants
{
    /// @copydoc DalvaNo::Thumbnailer::Constants::FileFormats
    public static class FileFormats
    {
        /// @copydoc DalvaNo::Thumbnailer::Constants::FileFormats::AVI
        public const string AVI = "AVI";

        /// @copydoc DalvaNo::Thumbnailer::Constants::FileFormats::BIN
        public const string BIN = "BIN";

        /// @copydoc DalvaNo::Thumbnailer::Constants::FileFormats::FLV
        public const string FLV = "FLV";

        /// @copydoc DalvaNo::Thumbnailer::Constants::FileFormats::GIF
        public const string GIF = "GIF";

        /// @copydoc DalvaNo::Thumbnailer::Constants::FileFormats::JPG
        public const string JPG = "JPG";

        /// @copydoc DalvaNo::Thumbnailer::Constants::FileFormats::MKV
        public const string MKV = "MKV";

        /// @copydoc DalvaNo::Thumbnailer::Constants::FileFormats::MP4
        public const string MP4 = "MP4";

        /// @copydoc DalvaNo::Thumbnailer::Constants::FileFormats::PNG
        public const string PNG = "PNG";

        /// @copydoc DalvaNo::Thumbnailer::Constants::FileFormats::SVG
        public const string SVG = "SVG";

        /// @copydoc DalvaNo::Thumbnailer::Constants::FileFormats::TGP
        public const string TGP = "3GP";

        /// @copydoc DalvaNo::Thumbnailer::Constants::FileFormats::WEBP
        public const string WEBP = "WEBP";

        /// @copydoc DalvaNo::Thumbnailer::Constants::FileFormats::XLSM
        public const string XLSM = "XLSM";

        /// @copydoc DalvaNo::Thumbnailer::Constants::FileFormats::XLSX
        public const string XLSX = "XLSX";

        /// @copydoc DalvaNo::Thumbnailer::Constants::FileFormats::HTML
        public const string HTML = "HTML";

        /// @copydoc DalvaNo::Thumbnailer::Constants::FileFormats::XHTML
        public const string XHTML = "XHTML";
    }
}
