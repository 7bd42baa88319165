/*
 * Stores and reads per-user program options in the Windows registry under
 * HKEY_CURRENT_USER\Software\AttGen, either directly in that key or in a named subkey given by
 * cPasta. Gravar overloads write strings, integers, booleans and colors, and the matching Ler
 * overloads read them back with a caller-supplied default for absent values. Each call opens the
 * key with CreateSubKey, so both writes and reads create the key path if it does not exist yet,
 * and the handle is closed when the using block ends. A value must be read with the overload
 * matching the type it was written with, because the readers cast the stored object directly.
 */
using System;
using Microsoft.Win32;
using System.Drawing;

namespace AttGen
{
    public static class Registro
    {
        public static void Gravar(String cChave, String cValor)
        {
            RegistryKey key = Registry.CurrentUser;
            using (RegistryKey softKey = key.CreateSubKey(@"Software\AttGen"))
            {
                softKey.SetValue(cChave, cValor);
                return;
            }
        }

        public static void Gravar(String cPasta, String cChave, String cValor)
        {
            RegistryKey key = Registry.CurrentUser;
            using (RegistryKey softKey = key.CreateSubKey(@"Software\AttGen\" + cPasta))
            {
                softKey.SetValue(cChave, cValor);
                return;
            }
        }

        /// <summary>
        /// A color becomes three DWORD values whose names add a suffix to cChave, e.g. cChave
        /// "Fundo" with Color.Orange (255, 165, 0) writes Fundo_R=255, Fundo_G=165, Fundo_B=0;
        /// alpha is not stored.
        /// </summary>
        public static void Gravar(String cPasta, String cChave, Color oCor)
        {
            int nR, nG, nB = 0;
            nR = oCor.R; nG = oCor.G; nB = oCor.B;
            RegistryKey key = Registry.CurrentUser;
            using (RegistryKey softKey = key.CreateSubKey(@"Software\AttGen\" + cPasta))
            {
                softKey.SetValue(cChave + "_R", nR);
                softKey.SetValue(cChave + "_G", nG);
                softKey.SetValue(cChave + "_B", nB);
                return;
            }
        }

        public static void Gravar(String cPasta, String cChave, Int32 nValor)
        {
            RegistryKey key = Registry.CurrentUser;
            using (RegistryKey softKey = key.CreateSubKey(@"Software\AttGen\" + cPasta))
            {
                softKey.SetValue(cChave, nValor);
                return;
            }
        }

        public static void Gravar(String cPasta, String cChave, Boolean lValor)
        {
            RegistryKey key = Registry.CurrentUser;
            using (RegistryKey softKey = key.CreateSubKey(@"Software\AttGen\" + cPasta))
            {
                // SetValue infers a string value kind for a boolean, so this stores the text
                // "True" or "False", which is the form the Boolean Ler overload parses.
                softKey.SetValue(cChave, lValor);
                return;
            }
        }

        public static void Gravar(String cChave, Int32 nValor)
        {
            RegistryKey key = Registry.CurrentUser;
            using (RegistryKey softKey = key.CreateSubKey(@"Software\AttGen"))
            {
                softKey.SetValue(cChave, nValor);
                return;
            }
        }

        public static String Ler(String cChave, String cValorPadrao)
        {
            RegistryKey key = Registry.CurrentUser;
            using (RegistryKey softKey = key.CreateSubKey(@"Software\AttGen"))
            {
                // The direct cast requires a string value; a value written under the same name by
                // an Int32 overload comes back as a boxed int and the cast fails.
                String cValor = (String) softKey.GetValue(cChave, cValorPadrao);
                return cValor;
            }
        }

        public static String Ler(String cPasta, String cChave, String cValorPadrao)
        {
            RegistryKey key = Registry.CurrentUser;
            using (RegistryKey softKey = key.CreateSubKey(@"Software\AttGen\" + cPasta))
            {
                String cValor = (String)softKey.GetValue(cChave, cValorPadrao);
                return cValor;
            }
        }

        public static Color Ler(String cPasta, String cChave, Color oCorPadrao)
        {
            RegistryKey key = Registry.CurrentUser;
            using (RegistryKey softKey = key.CreateSubKey(@"Software\AttGen\" + cPasta))
            {
                // Defaults are boxed as Int32 so a missing component and a stored DWORD cast the
                // same way; a missing component takes the default color's channel, and reading
                // rebuilds an opaque color.
                Int32 nR = (Int32) softKey.GetValue(cChave + "_R", (Int32) oCorPadrao.R);
                Int32 nG = (Int32) softKey.GetValue(cChave + "_G", (Int32) oCorPadrao.G);
                Int32 nB = (Int32) softKey.GetValue(cChave + "_B", (Int32) oCorPadrao.B);
                // FromArgb rejects any component outside 0 to 255.
                Color oCor = Color.FromArgb(nR, nG, nB);
                return oCor;
            }
        }

        public static Int32 Ler(String cChave, Int32 nValorPadrao)
        {
            RegistryKey key = Registry.CurrentUser;
            using (RegistryKey softKey = key.CreateSubKey(@"Software\AttGen"))
            {
                // A missing name returns the boxed default; a value stored as text, such as one
                // written by the string overload, is not converted and fails this cast.
                Int32 nValor = (Int32) softKey.GetValue(cChave, nValorPadrao);
                return nValor;
            }
        }

        public static Int32 Ler(String cPasta, String cChave, Int32 nValorPadrao)
        {
            RegistryKey key = Registry.CurrentUser;
            using (RegistryKey softKey = key.CreateSubKey(@"Software\AttGen\" + cPasta))
            {
                Int32 nValor = (Int32)softKey.GetValue(cChave, nValorPadrao);
                return nValor;
            }
        }

        public static Boolean Ler(String cPasta, String cChave, Boolean lValorPadrao)
        {
            RegistryKey key = Registry.CurrentUser;
            using (RegistryKey softKey = key.CreateSubKey(@"Software\AttGen\" + cPasta))
            {
                Object lValorObj = softKey.GetValue(cChave, lValorPadrao);
                Boolean lValor = false;
                // A missing value yields the boxed default, whose ToString is "True" or "False";
                // an empty string also falls back to the default.
                if (lValorObj == null  ||  lValorObj.ToString() == String.Empty)
                {
                    lValor = lValorPadrao;
                }
                else
                {
                    // Comparison is exact and case-sensitive, so any text other than "True" (for
                    // example "true" or "1") reads as false.
                    lValor = lValorObj.ToString() == "True";
                }
                return lValor;
            }
        }
    }
}
