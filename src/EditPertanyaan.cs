using UnityEngine;
using UnityEngine.UI;

public partial class EditPertanyaan : MonoBehaviour {
	/// <summary>
	/// The current question: Pertanyaan () fills all but pilihanku5 and gambar from idPertanyaan.
	/// Nothing in this component reads them.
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
