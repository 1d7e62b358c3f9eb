// Stand-in for the host's visual modeller library (Bridge.Snappy.VisModeler), the renderer side of
// the post document: not rebuilt, its objects are only handed around by address here. Its size
// reaches the multi-set animation flag the post view reads at offset 63912.
global using MeshManager = Bridge.Snappy.VisModeler.MeshManager;

namespace Bridge.Snappy.VisModeler
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 63916)]
    public struct MeshManager { }
}
