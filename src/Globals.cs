/*
 * Static fields shared across the program; none are readonly, so any caller can change them, and
 * Pixel and Size stay null until assigned.
 */
using System;
using System.Windows.Forms;

namespace 视觉硬件选型表
{
    class Globals
    {
        public static string basePath = Application.StartupPath;
        public static bool isChinese = true;

        public static string Version = "V1.0.0.1";
        public static string Pixel;
        public static string Size;
    }
}
