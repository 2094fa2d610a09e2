// Does Unity's part: loads the scene twice, each time calling its AdsScript's Start as Unity does.
using System.Reflection;

public static class Scene
{
    public static void Main()
    {
        for (int load = 0; load < 2; load++)
        {
            // Start is private, so reflection reaches it; each load gets a fresh AdsScript
            // instance.
            typeof(AdsScript).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(new AdsScript(), null);
        }
    }
}
