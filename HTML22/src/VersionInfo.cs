using System.IO;
using System.Reflection;

namespace _HTMLエディター2._2
{
    // ソフトの基本情報
    public class VersionInfo
    {
        // アセンブリ名 (About の表示と一時フォルダの名前)
        public const string AppName = "HTML22";
        public const string SoftwareVersion = "2.6";

        //exe存在場所のディレクトリ (Program.cs と同じ求め方)
        public static readonly string AppDirectory = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

        // 一時プレビュー用 temp.html の置き場所。使う側が必要な時に作り、終了時に temp.html を消す
        public static readonly string TempDirectoryPath = Path.Combine(Path.GetTempPath(), AppName);
    }
}
