/*
 * Holds two unsigned keys. Initialize resets both to zero, and the constructor sets nothing
 * itself.
 */
namespace gdbAdapter
{
  public class T_DPRA_CS
  {
    public uint SurfK;
    public uint DproK;

    public void Initialize()
    {
      SurfK = 0U;
      DproK = 0U;
    }

    public T_DPRA_CS()
    {
    }
  }
}
