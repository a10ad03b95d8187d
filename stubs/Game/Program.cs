// Stands in for the game, which is not rebuilt: it plays only the game's part. It puts a small
// sample level, its parent level and three on-screen records in memory below 2 GiB (the game was a
// 32-bit process, and the records hold addresses as 32-bit ints), hands them to the editor as the
// game does, shows the editor and ends when the editor hides (F4 or its close box).
using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using LayoutEditor;

static unsafe class Program
{
    [DllImport("libc")]
    private static extern IntPtr mmap(IntPtr address, UIntPtr length, int protection, int flags, int fd, IntPtr offset);

    private static byte* free;

    /// <summary>
    /// Zeroed memory from one private anonymous mapping, asked for at 512 MiB and refused above
    /// 2 GiB.
    /// </summary>
    private static byte* Take(int size)
    {
        if (free == null)
        {
            const int mapped = 1 << 20;
            IntPtr p = mmap(new IntPtr(0x20000000), new UIntPtr(mapped), 3, 0x22, -1, IntPtr.Zero);
            if (p == new IntPtr(-1) || p.ToInt64() + mapped > int.MaxValue)
            {
                throw new InvalidOperationException("The game's records need memory below 2 GiB.");
            }
            free = (byte*)p;
        }
        byte* result = free;
        free += (size + 15) & ~15;
        return result;
    }

    private static void Put(byte* record, int offset, int value)
    {
        *(int*)(record + offset) = value;
    }

    private static void Put(byte* record, int offset, float value)
    {
        *(float*)(record + offset) = value;
    }

    /// <summary>
    /// A level whose slot table gives item n the slot n, with some goals, needs, special orders,
    /// prices, settings and records; cells at -1 take the parent level's value.
    /// </summary>
    private static byte* SampleLevel(byte* parentLevel)
    {
        byte* level = Take(sizeof(global::LevelInfo));
        global::LevelInfo* info = (global::LevelInfo*)level;
        info->version = 1;
        for (int slot = 1; slot < 190; ++slot)
        {
            Put(level, slot * 4, slot);
        }
        info->baseInfo = (int)parentLevel;
        // Goals of Fish (slot 1), Honey (5), Pumpkin (7) and money (88), and the needs counts.
        Put(level, 764 + 1 * 4, 10);
        Put(level, 764 + 5 * 4, 4);
        Put(level, 764 + 7 * 4, 6);
        Put(level, 764 + 88 * 4, 1500);
        Put(level, 3964 + 1 * 4, 2);
        Put(level, 3964 + 89 * 4, 1);
        Put(level, 3964 + 94 * 4, 1);
        // Special orders: Fish's own price and count, Honey's from the parent level.
        Put(level, 4764 + 1 * 4, 100);
        Put(level, 5564 + 1 * 4, 2);
        Put(level, 4764 + 5 * 4, -1);
        Put(level, 5564 + 5 * 4, -1);
        Put(parentLevel, 4764 + 5 * 4, 150);
        Put(parentLevel, 5564 + 5 * 4, 3);
        Put(level, 6364 + 28 * 4, 2);
        info->prices[1] = 20;
        info->prices[5] = 35;
        info->prices[7] = 12;
        info->shopPrices[89] = 250;
        info->shopPrices[94] = 900;
        // Settings: level time, hares count and delay, bugs.
        Put(level, 7204, 300);
        Put(level, 7220, 2);
        Put(level, 7224, 30);
        Put(level, 7272, 1);
        info->grandWait = 5;
        info->grandBaseSpeed = 1.5f;
        info->annaBaseSpeed = 2f;
        info->combo2Price = 10;
        info->mushroomDelay = 20;
        // Wells: the second takes its bucket time from the parent level.
        Put(level, 7168, 1.5f);
        Put(level, 7172, 4);
        Put(level, 7176, -1f);
        Put(level, 7180, 6);
        Put(parentLevel, 7176, 2.25f);
        // Pumpkin's water and hand time, apples' bugs and the first animal's eat delay from the
        // parent level.
        Put(level, 7324, -1);
        Put(level, 7328, 3);
        Put(level, 7332, -1);
        Put(parentLevel, 7324, 10);
        Put(parentLevel, 7332, 12);
        Put(level, 7432, 5);
        Put(level, 7436, -1);
        Put(level, 7440, 2);
        Put(level, 7444, 3);
        Put(parentLevel, 7436, 1);
        Put(level, 7576, -1);
        Put(level, 7580, 8);
        Put(level, 7584, 2);
        Put(level, 7588, 1);
        Put(parentLevel, 7576, 15);
        return level;
    }

    /// <summary>
    /// A record with its name, position and font (1 Mocean, 4 Digits): fontID -1 makes a picture.
    /// </summary>
    private static Correction* SampleCorrection(string name, float x, float y, int fontID, float size, int r, int g, int b)
    {
        byte[] text = Encoding.ASCII.GetBytes(name);
        byte* namePtr = Take(text.Length + 1);
        Marshal.Copy(text, 0, (IntPtr)namePtr, text.Length);
        byte* record = Take(sizeof(Correction));
        Put(record, 4, (int)namePtr);
        Put(record, 8, x);
        Put(record, 12, y);
        Put(record, 20, fontID);
        Put(record, 24, size);
        Put(record, 32, r);
        Put(record, 36, g);
        Put(record, 40, b);
        Put(record, 44, 255);
        return (Correction*)record;
    }

    [STAThread]
    private static void Main()
    {
        byte* parentLevel = Take(sizeof(global::LevelInfo));
        byte* level = SampleLevel(parentLevel);
        string[] names = { "Menu\\Title", "Menu\\Score", "Hud\\Coin" };
        Correction*[] records =
        {
            SampleCorrection(names[0], 400, 60, 1, 32, 255, 220, 0),
            SampleCorrection(names[1], 700, 20, 4, 18, 255, 255, 255),
            SampleCorrection(names[2], 40, 20, -1, 0, 0, 0, 0),
        };

        Application.EnableVisualStyles();
        Editor editor = new Editor();
        editor.BeginUpdate();
        for (int i = 0; i < names.Length; ++i)
        {
            editor.AddCorrection(names[i], records[i]);
            editor.SetCorrectionVisible(names[i]);
        }
        editor.EndUpdate();
        editor.UpdateNeeds((LayoutEditor.LevelInfo*)level);

        ApplicationContext game = new ApplicationContext();
        editor.VisibleChanged += (sender, e) =>
        {
            if (!editor.Visible)
            {
                game.ExitThread();
            }
        };
        editor.Show();
        Application.Run(game);
    }
}
