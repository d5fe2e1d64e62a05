using UnityEngine;
using Xunit;

/// <summary>
/// The quiz's job: a question id typed into Pertanyaan, then isiPertanyaan.
/// </summary>
public class QuestionTests {

	[Fact]
	public void QuestionsFillTheFieldsAndShowOrHideThePortrait() {
		Scene.Open("");
		Pertanyaan quiz = Object.FindObjectsOfType<Pertanyaan>()[0];

		Scene.Type("idPertanyaan 1");
		Scene.Type("isiPertanyaan");

		Assert.Equal("What year is physics' ''annus mirabilis''?", quiz.pertanyaanku);
		Assert.Equal("1", quiz.level);
		Assert.Equal(new[] { "1905", "1903", "1904", "1906" }, new[] { quiz.pilihanku1, quiz.pilihanku2, quiz.pilihanku3, quiz.pilihanku4 });
		Assert.Equal("1905", quiz.benarPilihan);
		Assert.Null(quiz.imgSoal.sprite);
		Assert.Equal(0f, quiz.imgSoal.color.a);

		Scene.Type("idPertanyaan 204");
		Scene.Type("isiPertanyaan");

		Assert.Equal("marie_curie", quiz.imgSoal.sprite.name);
		Assert.Equal(1f, quiz.imgSoal.color.a);
		Assert.Equal("Marie Curie", quiz.benarPilihan);

		Scene.Type("idPertanyaan 451");
		Scene.Type("isiPertanyaan");

		Assert.Equal("marie_curie", quiz.pertanyaanGambar);
		Assert.Equal("Marie Curie", quiz.benarPilihan);
		Assert.Equal("marie_curie", quiz.imgSoal.sprite.name);

		// The physically right answer is the key: g goes with density times radius, a 10 km mine
		// matches a 5 km height, and 100 turns a minute is 10.47 rad/s.
		foreach (string[] key in new[] { new[] { "257", "8:1" }, new[] { "263", "5 km" }, new[] { "268", "10.47 rad/s" } }) {
			Scene.Type("idPertanyaan " + key[0]);
			Scene.Type("isiPertanyaan");
			Assert.Equal(key[1], quiz.benarPilihan);
		}
	}
}
