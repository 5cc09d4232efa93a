/*
 * Holds a fixed array of inactive copies of one prefab. After CreatePool fills it, GetObject
 * activates and returns the first inactive copy, or null when none is free.
 */
using UnityEngine;

public class Pool : MonoBehaviour {
    GameObject[] ObjectPool;

    GameObject ObjectToPool;

    public void CreatePool(GameObject ObjectToPool, int numberOfObjects) {
        ObjectPool = new GameObject[numberOfObjects];
        this.ObjectToPool = ObjectToPool;

        for (int i = 0; i < ObjectPool.Length; i++) {
            ObjectPool[i] = Instantiate(ObjectToPool);
            ObjectPool[i].SetActive(false);
        }
    }

    public GameObject GetObject() {
        for (int i = 0; i < ObjectPool.Length; i++) {
            // A destroyed copy is replaced with a new inactive one here, but only a later call can
            // return it.
            if (ObjectPool[i]) {
                if (!ObjectPool[i].activeSelf) {
                    ObjectPool[i].SetActive(true);
                    return ObjectPool[i];
                }
            }
            else {
                ObjectPool[i] = Instantiate(ObjectToPool);
                ObjectPool[i].SetActive(false);
            }
        }
        return null;
    }
}
