/*
 * Builds a flat mesh of xSize by ySize unit squares in the XZ plane, on Start or from the context
 * menu, with UVs spanning 0 to 1 and one fixed tangent on every vertex.
 */
using UnityEngine;

[RequireComponent(typeof(MeshFilter), typeof(MeshRenderer))]
public class SimpleWater : MonoBehaviour
{
    public int xSize;
    public int ySize;
    private Vector3[] vertices;
    private Mesh mesh;

    void Start()
    {
        Generate();
    }

    [ContextMenu("Make Water")]
    void Generate()
    {
        GetComponent<MeshFilter>().mesh = mesh = new Mesh();
        mesh.name = "Procedural Grid";
        
        // Each side has one more vertex than squares, so xSize 2 and ySize 1 gives 3 x 2 = 6
        // vertices, stored row by row.
        vertices = new Vector3[(xSize + 1) * (ySize + 1)];
        for (int i = 0, y = 0; y <= ySize; y++)
        {
            for (int x = 0; x <= xSize; x++, i++)
            {
                vertices[i] = new Vector3(x, 0, y);
            }
        }
        mesh.vertices = vertices;

        int[] triangles = new int[xSize * ySize * 6];
        // vi takes an extra step at the end of each row to skip that row's last vertex, which
        // starts no square.
        for (int ti = 0, vi = 0, y = 0; y < ySize; y++, vi++)
        {
            for (int x = 0; x < xSize; x++, ti += 6, vi++)
            {
                // Each square makes two triangles; for xSize 2 and vi 0 they are 0,3,1 and 1,3,4.
                triangles[ti] = vi;
                triangles[ti + 3] = triangles[ti + 2] = vi + 1;
                triangles[ti + 4] = triangles[ti + 1] = vi + xSize + 1;
                triangles[ti + 5] = vi + xSize + 2;
            }
        }

        mesh.triangles = triangles;

        //UV Mapping
        Vector2[] uv = new Vector2[vertices.Length];
        Vector4[] tangents = new Vector4[vertices.Length];
        Vector4 tangent = new Vector4(1f, 0f, 0f, -1f);

        for (int i = 0, y = 0; y <= ySize; y++)
        {
            for (int x = 0; x <= xSize; x++, i++)
            {
                vertices[i] = new Vector3(x, y);
                // This maps x from 0..xSize onto 0..1; for example, x 1 of xSize 2 gives u 0.5.
                uv[i] = new Vector2((float)x / xSize, (float)y / ySize);
                tangents[i] = tangent;
            }
        }
        mesh.uv = uv;
        mesh.tangents = tangents;

        mesh.RecalculateBounds();
        mesh.RecalculateNormals();
        
    }

    
}
