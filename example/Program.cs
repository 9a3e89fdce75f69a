// Does the host's part: makes engine objects, calls a few wrappers as the engine's managed layer
// does, and prints what each returns. The engine stand-in prints each call as it receives it.
using System;
using UnityEngineProxy;

class Program
{
    static void Show(object result)
    {
        var shown = result is string ? "\"" + result + "\"" : result;
        Console.WriteLine(result == null ? "  -> null" : "  -> " + shown + " (" + result.GetType().Name + ")");
    }

    static void Main()
    {
        var gameObject = new UnityEngine.Object { m_CachedPtr = (IntPtr)0x1000 };
        var material = new UnityEngine.Object { m_CachedPtr = (IntPtr)0x2000 };

        InternalCalls.GameObject_CUSTOM_SendMessage(gameObject, "OnHit", 42, 1);
        Console.WriteLine("  -> (void)");
        InternalCalls.Animator_CUSTOM_Play(gameObject, 7, 0, 0.5f);
        Console.WriteLine("  -> (void)");
        Show(InternalCalls.PlayerPrefs_CUSTOM_GetString("name", "nobody"));
        InternalCalls.Material_CUSTOM_Lerp(material, gameObject, null, 0.25f);
        Console.WriteLine("  -> (void)");
        Show(InternalCalls.RenderTexture_CUSTOM_GetTemporary(256, 256, 24, 0, 0, 1));
        Show(InternalCalls.LicenseInformation_Get_Custom_PropIsOnAppTrial());
        Show(InternalCalls.LicenseInformation_CUSTOM_PurchaseApp());
    }
}
