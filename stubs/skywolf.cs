// Stand-in for the outside start-up hook skywolf, which every form's static
// constructor calls. Its code is not part of this project; this does nothing,
// so that each form's type can start.
public static class skywolf
{
    public static void Startup()
    {
    }
}
