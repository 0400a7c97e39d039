/*
 * Makes sure NewFile.txt exists in the VersionInfo.AppDirectory folder, writing a built-in HTML5
 * skeleton if it is missing. It then loads the file's text as the starting code for new documents.
 */
using System;
using System.IO;

namespace _HTMLエディター2._2
{
    public static class tests
    {
        /// <summary>
        /// 新規作成のひな形 NewFile.txt を exe の隣に用意し、HTMLEditor.HTMLNewCode に読み込む。
        /// 無ければ既定の HTML5 のひな形で作る。ユーザーがこのファイルを書き換えればひな形が変わる。
        /// </summary>
        public static void ExistNewFileTxt()
        {
            var path = Path.Combine(VersionInfo.AppDirectory, "NewFile.txt");
            // The lines are joined with Environment.NewLine, so the written file uses the
            // platform's line ending.
            var skeleton =
              "<!DOCTYPE html>" + Environment.NewLine +
              "<html lang=\"ja\">" + Environment.NewLine +
              "<head>" + Environment.NewLine +
              "  <meta charset=\"UTF-8\">" + Environment.NewLine +
              "  <meta http-equiv=\"X-UA-Compatible\" content=\"IE=edge\">" + Environment.NewLine +
              "  <title></title>" + Environment.NewLine +
              "</head>" + Environment.NewLine +
              "<body>" + Environment.NewLine +
              "  ここにメイン文章を入力" + Environment.NewLine +
              "</body>" + Environment.NewLine +
              "</html>";
            // An existing file is never overwritten, so a user's edits to it are kept.
            if (!File.Exists(path))
            {
                File.WriteAllText(path, skeleton);
            }
            // The text is read back from disk instead of using skeleton, so the stored file's
            // content wins. I/O errors are not caught here.
            HTMLEditor.HTMLNewCode = File.ReadAllText(path);
        }
    }
}
