using UnityEngine;
using UnityEngine.UI;

public partial class EditPertanyaan : MonoBehaviour {
	/// <summary>
	/// Private fields that are never read or written by this component's own methods.
	/// </summary>
	string level, pertanyaanku, pertanyaanGambar, pilihanku1, pilihanku2, pilihanku3, pilihanku4, pilihanku5, benarPilihan, gambar;
	int idPertanyaan;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
