/*
 * Turns a numeric question id into the strings a quiz screen reads, then shows or hides the
 * question picture. A caller sets idPertanyaan and calls isiPertanyaan, which runs one switch case
 * out of 450. That case fills the question text, the picture resource name, the difficulty level
 * and four option fields. It then loads the named Sprite from Resources into imgSoal. In every
 * case the answer is the first element of a five-element array, so it lands in pilihanku1 and is
 * copied to benarPilihan; picture questions leave the text empty and name a sprite, while text
 * questions leave the sprite name empty.
 */
using UnityEngine;
using System;
using UnityEngine.UI;

public partial class Pertanyaan : MonoBehaviour {
	/// <summary>
	/// Results of isiPertanyaan, public so any script holding this component can read them after
	/// the call. level holds the difficulty as text ("1" to "5" in every case here), pertanyaanku
	/// the question text (empty for picture questions), pertanyaanGambar the Resources path of the
	/// picture (empty for text questions), pilihanku1 to pilihanku4 the shown options in array
	/// order, and benarPilihan a copy of pilihanku1.
	/// </summary>
	public string level, pertanyaanku, pertanyaanGambar, pilihanku1, pilihanku2, pilihanku3, pilihanku4, benarPilihan;
	/// <summary>
	/// Chooses the case in isiPertanyaan; the switch handles 1 to 450. Any other value matches
	/// nothing, so every string field keeps what the previous call left and the picture step
	/// reloads the previous pertanyaanGambar.
	/// </summary>
	public int idPertanyaan;
	/// <summary>
	/// Target Image for the question picture. isiPertanyaan reads it after the switch for every
	/// question, text ones included, so an unassigned reference makes the call throw after the
	/// strings are already filled.
	/// </summary>
	public Image imgSoal;
	/// <summary>
	/// Sprite from the most recent load; it is overwritten on every call, so it only ever reflects
	/// the current question's pertanyaanGambar.
	/// </summary>
	Sprite spriteSoal;

	/// <summary>
	/// Fills every public field from idPertanyaan, then updates imgSoal. The switch must run first
	/// because the sprite load and the colour branch both read the pertanyaanGambar it writes.
	/// Example: with idPertanyaan 204 the case leaves pertanyaanku empty and sets pertanyaanGambar
	/// to "marie_curie", so a Sprite is looked up at that path and the image is drawn opaque; with
	/// id 1 the name is empty and the later branch takes the text-question path.
	/// </summary>
	public void isiPertanyaan () {
		// There is no default branch: an id outside 1 to 450 skips straight to the picture step
		// with stale field values rather than clearing them.
		switch (idPertanyaan)
		{
            // Id 1, level "1", text question; index 0 of the array (the first year listed) becomes
            // both pilihanku1 and benarPilihan, and the next three years follow as options 2 to 4.
            case 1:
                // Question text is shown as-is; the doubled single quotes inside it are literal
                // characters, not an escape, because this is a normal double-quoted C# string.
                pertanyaanku = "What year is physics' ''annus mirabilis''?";
                // An empty name here is what sends the code after the switch down its
                // text-question branch, and it is also the path handed to Resources.Load.
                pertanyaanGambar = "";
                // Difficulty is stored as a string, not an int, so any code that orders or
                // compares levels has to parse or compare text.
                level = "1";
                // Five candidates are listed, but only indices 0 to 3 are copied below, in that
                // order, so the fifth entry never reaches an option field.
                string[] jawaban1={"1905", "1903", "1904", "1906", "1907"};
                pilihanku1 = jawaban1[0];
                pilihanku2 = jawaban1[1];
                pilihanku3 = jawaban1[2];
                pilihanku4 = jawaban1[3];
                // benarPilihan stores the answer text, not a position; since it is taken from
                // pilihanku1 after the copy, reordering this array changes which string counts as
                // the answer.
                benarPilihan = pilihanku1;
                    break;
			// Id 2, level "1", text; "Stephen Hawking" sits at index 0, so it becomes pilihanku1
			// and benarPilihan, with the next three names as options 2 to 4.
			case 2:
                pertanyaanku = "Which scientist is the author of the book 'A brief history of time'? ";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban2={"Stephen Hawking", "Albert Einstein", "Brian Green", "Marie Curie", "Isaac Newton"};
                pilihanku1 = jawaban2[0];
                pilihanku2 = jawaban2[1];
                pilihanku3 = jawaban2[2];
                pilihanku4 = jawaban2[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 3, level "1", text; the answer string is "4", stored as text, so "4" in
			// pilihanku1 and benarPilihan is compared as a string, not a number.
			case 3:
                pertanyaanku = "How many main forces are there in nature?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban3={"4", "5", "1", "3", "2"};
                pilihanku1 = jawaban3[0];
                pilihanku2 = jawaban3[1];
                pilihanku3 = jawaban3[2];
                pilihanku4 = jawaban3[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 4, level "2", text; "A second" becomes pilihanku1 and benarPilihan, and the three
			// other unit names at indices 1 to 3 fill options 2 to 4.
			case 4:
                pertanyaanku = "What unit do we use to measure time?";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban4={"A second", "A newton", "A pound", "An amper", "A watt"};
                pilihanku1 = jawaban4[0];
                pilihanku2 = jawaban4[1];
                pilihanku3 = jawaban4[2];
                pilihanku4 = jawaban4[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 5, level "1", text; "3" at index 0 becomes the answer, while "1", "5" and "4"
			// from indices 1 to 3 become the other shown options.
			case 5:
                pertanyaanku = "How many Newton's Laws are there?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban5={"3", "1", "5", "4", "2"};
                pilihanku1 = jawaban5[0];
                pilihanku2 = jawaban5[1];
                pilihanku3 = jawaban5[2];
                pilihanku4 = jawaban5[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 6, level "2", text; the multi-word "Both a wave and a particle" is copied whole
			// into pilihanku1 and benarPilihan.
			case 6:
                pertanyaanku = "A photon acts like:";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban6={"Both a wave and a particle", "A wave", "A particle", "A planet", "None of these"};
                pilihanku1 = jawaban6[0];
                pilihanku2 = jawaban6[1];
                pilihanku3 = jawaban6[2];
                pilihanku4 = jawaban6[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 7, level "3", text; "Alfred Nobel" at index 0 is the answer, and the same name
			// reappears as a distractor only in ids whose arrays list it again.
			case 7:
                pertanyaanku = "Who invented dynamite";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban7={"Alfred Nobel", "Henry Cavendish", "Max Planck", "Isaac Newton", "Albert Einstein"};
                pilihanku1 = jawaban7[0];
                pilihanku2 = jawaban7[1];
                pilihanku3 = jawaban7[2];
                pilihanku4 = jawaban7[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 8, level "3", text; "Potential" becomes pilihanku1 and benarPilihan, and
			// "Kinetic", "Chemical" and "Thermal" fill options 2 to 4.
			case 8:
                pertanyaanku = "If an object is balanced on a length of wood, what type of energy does it possess?";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban8={"Potential", "Kinetic", "Chemical", "Thermal", "Elastic"};
                pilihanku1 = jawaban8[0];
                pilihanku2 = jawaban8[1];
                pilihanku3 = jawaban8[2];
                pilihanku4 = jawaban8[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 9, level "4", text; "An iron core" is index 0 and therefore the answer, with
			// "Magnet", "Switch" and "Light bulb" as options 2 to 4.
			case 9:
                pertanyaanku = "A basic electromagnet consists of a coal of wire and:";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban9={"An iron core", "Magnet", "Switch", "Light bulb", "Battery"};
                pilihanku1 = jawaban9[0];
                pilihanku2 = jawaban9[1];
                pilihanku3 = jawaban9[2];
                pilihanku4 = jawaban9[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 10, level "5", text; "Marie Curie" becomes pilihanku1 and benarPilihan, so the
			// same answer string also appears in ids 160 and 204.
			case 10:
                pertanyaanku = "Which scientist won a Nobel Prize in both Chemistry and Physics?";
                pertanyaanGambar = "";
                level = "5";
                string[] jawaban10={"Marie Curie", "Albert Einstein", "Brian Green", "Max Plack", "Edwin Hubble"};
                pilihanku1 = jawaban10[0];
                pilihanku2 = jawaban10[1];
                pilihanku3 = jawaban10[2];
                pilihanku4 = jawaban10[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 11, level "4", text; "20 N" is the answer (120 N divided by 6 gives 20 N), and
			// "100 N", "80 N" and "60 N" fill options 2 to 4.
			case 11:
                pertanyaanku = "If a man weights 120 N on the Earth, how much will he weight on the Moon?";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban11={"20 N", "100 N", "80 N", "60 N", "40 N"};
                pilihanku1 = jawaban11[0];
                pilihanku2 = jawaban11[1];
                pilihanku3 = jawaban11[2];
                pilihanku4 = jawaban11[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 12, level "3", text; "300.000 km/s" is kept exactly as written, dot included,
			// because the value is never parsed as a number.
			case 12:
                pertanyaanku = "Speed of light is approximately:";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban12={"300.000 km/s", "100.000 km/s", "200.000 km/s", "350.000 km/s", "500.000 km/s"};
                pilihanku1 = jawaban12[0];
                pilihanku2 = jawaban12[1];
                pilihanku3 = jawaban12[2];
                pilihanku4 = jawaban12[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 13, level "3", text; "Gravity" becomes pilihanku1 and benarPilihan, and three
			// other force names follow as options 2 to 4.
			case 13:
                pertanyaanku = "What force of nature is responsible for satellites remaining in orbit around the Earth?";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban13={"Gravity", "Electromagnetic", "Strong nuclear", "Weak nuclear", "Centripetal"};
                pilihanku1 = jawaban13[0];
                pilihanku2 = jawaban13[1];
                pilihanku3 = jawaban13[2];
                pilihanku4 = jawaban13[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 14, level "2", text; "Germany" at index 0 is the answer, and "Israel", "France"
			// and "Russia" become options 2 to 4.
			case 14:
                pertanyaanku = "What country was Einstein born in?";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban14={"Germany", "Israel", "France", "Russia", "Poland"};
                pilihanku1 = jawaban14[0];
                pilihanku2 = jawaban14[1];
                pilihanku3 = jawaban14[2];
                pilihanku4 = jawaban14[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 15, level "3", text; the four-letter acronym at index 0 becomes the answer, and
			// the three acronyms at indices 1 to 3 become the distractors.
			case 15:
                pertanyaanku = "What is the name of the world's largest particle physics laboratory in Switzerland?";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban15={"CERN", "NCAA", "BBC", "NASA", "CNN"};
                pilihanku1 = jawaban15[0];
                pilihanku2 = jawaban15[1];
                pilihanku3 = jawaban15[2];
                pilihanku4 = jawaban15[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 16, level "1", text; "Nothing" is the answer string even though it reads like a
			// non-answer, because only array position decides it.
			case 16:
                pertanyaanku = "The only thing that can escape the black hole's huge gravity is:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban16={"Nothing", "Comet", "Another black hole", "Neutron star", "Light"};
                pilihanku1 = jawaban16[0];
                pilihanku2 = jawaban16[1];
                pilihanku3 = jawaban16[2];
                pilihanku4 = jawaban16[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 17, level "2", text; "Copernicus" becomes pilihanku1 and benarPilihan, and
			// "Galileo", "Einstein" and "Hubble" fill options 2 to 4.
			case 17:
                pertanyaanku = "Who was the first to suggest that the Earth revolves around the Sun?";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban17={"Copernicus", "Galileo", "Einstein", "Hubble", "Newton"};
                pilihanku1 = jawaban17[0];
                pilihanku2 = jawaban17[1];
                pilihanku3 = jawaban17[2];
                pilihanku4 = jawaban17[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 18, level "2", text; "Black holes" is the answer, the same string that id 84
			// stores as its answer.
			case 18:
                pertanyaanku = "Stephen Hawking focused his work on:";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban18={"Black holes", "Quantum physics", "Planets", "Neutron stars", "Wormholes"};
                pilihanku1 = jawaban18[0];
                pilihanku2 = jawaban18[1];
                pilihanku3 = jawaban18[2];
                pilihanku4 = jawaban18[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 19, level "2", text; "Standard Model" becomes pilihanku1 and benarPilihan, with
			// three invented model names as options 2 to 4.
			case 19:
                pertanyaanku = "Equation that describes everything in nature except gravity is called the:";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban19={"Standard Model", "Advanced Model", "Retrograde Model", "Master Model", "Ultimate Model"};
                pilihanku1 = jawaban19[0];
                pilihanku2 = jawaban19[1];
                pilihanku3 = jawaban19[2];
                pilihanku4 = jawaban19[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 20, level "2", text; "Schrodinger" is the answer, and "Tesla", "Planck" and
			// "Newton" from indices 1 to 3 are shown beside it.
			case 20:
                pertanyaanku = "Which scientist had the most famous cat?";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban20={"Schrodinger", "Tesla", "Planck", "Newton", "Einstein"};
                pilihanku1 = jawaban20[0];
                pilihanku2 = jawaban20[1];
                pilihanku3 = jawaban20[2];
                pilihanku4 = jawaban20[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 21, level "5", text; "Opposite" becomes pilihanku1 and benarPilihan, one of the
			// level-5 questions in the table.
			case 21:
                pertanyaanku = "Every action or force upon an object must have an equal and what kind of reaction?";
                pertanyaanGambar = "";
                level = "5";
                string[] jawaban21={"Opposite", "Complete", "Measurable", "Directionless", "Correct"};
                pilihanku1 = jawaban21[0];
                pilihanku2 = jawaban21[1];
                pilihanku3 = jawaban21[2];
                pilihanku4 = jawaban21[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 22, level "1", text; the long phrase about the force of gravity is the answer and
			// is copied whole, so option lengths can differ widely.
			case 22:
                pertanyaanku = "Weight is a measure of:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban22={"The force of gravity acting on an object", "Inertia", "The normal force acting on an object", "The frictional force acting on an object", "The nuclear force acting on an object"};
                pilihanku1 = jawaban22[0];
                pilihanku2 = jawaban22[1];
                pilihanku3 = jawaban22[2];
                pilihanku4 = jawaban22[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 23, level "1", text; "Remain in motion" fills the blank marked by underscores in
			// the question and becomes pilihanku1 and benarPilihan.
			case 23:
                pertanyaanku = "Objects in motion will__________until acted upon by another force.";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban23={"Remain in motion", "Lose potential energy", "Lose kinetic energy", "Lose both potential and kinetic energy ", "None of these"};
                pilihanku1 = jawaban23[0];
                pilihanku2 = jawaban23[1];
                pilihanku3 = jawaban23[2];
                pilihanku4 = jawaban23[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 24, level "1", text; "Acceleration" is the answer, and "Velocity", "Speed" and
			// "Momentum" become options 2 to 4.
			case 24:
                pertanyaanku = "According to Newton, force is equal to mass multiplied by: ";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban24={"Acceleration", "Velocity", "Speed", "Momentum", "Vector plane"};
                pilihanku1 = jawaban24[0];
                pilihanku2 = jawaban24[1];
                pilihanku3 = jawaban24[2];
                pilihanku4 = jawaban24[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 25, level "1", text; "Cruising at 60 mph" is index 0 and therefore the answer to
			// this negatively worded question.
			case 25:
                pertanyaanku = "Which of the following is not an example of acceleration:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban25={"Cruising at 60 mph", "Turning right onto another street", "Pressing the gas pedal", "Pressing the brake pedal", "Pulling the car into reverse from rest"};
                pilihanku1 = jawaban25[0];
                pilihanku2 = jawaban25[1];
                pilihanku3 = jawaban25[2];
                pilihanku4 = jawaban25[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 26, level "1", text; "Oxygen" becomes pilihanku1 and benarPilihan, because
			// position 0 decides the answer regardless of the question's wording.
			case 26:
                pertanyaanku = "Which of the following is not an example of fluid:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban26={"Oxygen", "Hydrogen", "Coffee", "Water", "Clay"};
                pilihanku1 = jawaban26[0];
                pilihanku2 = jawaban26[1];
                pilihanku3 = jawaban26[2];
                pilihanku4 = jawaban26[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 27, level "1", text; "Friction" is the answer, the same string that id 29 stores
			// as its answer.
			case 27:
                pertanyaanku = "The force that always acts opposite to the direction of the motion of an object is called:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban27={"Friction", "Centrifugal force", "Gravity", "Inertia", "None of these"};
                pilihanku1 = jawaban27[0];
                pilihanku2 = jawaban27[1];
                pilihanku3 = jawaban27[2];
                pilihanku4 = jawaban27[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 28, level "1", text; "Sidewalk" becomes pilihanku1 and benarPilihan, and "Grass",
			// "Sand" and "Mud" fill options 2 to 4.
			case 28:
                pertanyaanku = "It would be probably the easiest to ride a bicycle across:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban28={"Sidewalk", "Grass", "Sand", "Mud", "Gravel"};
                pilihanku1 = jawaban28[0];
                pilihanku2 = jawaban28[1];
                pilihanku3 = jawaban28[2];
                pilihanku4 = jawaban28[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 29, level "2", text; "Friction" again becomes the answer, so the answer text
			// alone cannot tell id 27 from id 29.
			case 29:
                pertanyaanku = "The resistance to motion caused by two objects moving against each other is called:";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban29={"Friction", "Inertia", "Energy", "A push", "Efficiency"};
                pilihanku1 = jawaban29[0];
                pilihanku2 = jawaban29[1];
                pilihanku3 = jawaban29[2];
                pilihanku4 = jawaban29[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 30, level "3", text; "Benjamin Franklin" is index 0 and the answer, with three
			// other inventors' names as options 2 to 4.
			case 30:
                pertanyaanku = "Who was the inventor of lightning rod?";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban30={"Benjamin Franklin", "Nikola Tesla", "Albert Einstein", "Tomas Edison", "Max Planck"};
                pilihanku1 = jawaban30[0];
                pilihanku2 = jawaban30[1];
                pilihanku3 = jawaban30[2];
                pilihanku4 = jawaban30[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 31, level "2", text; the first "In ..." year string at index 0 is the answer, and
			// the three year strings after it become options 2 to 4.
			case 31:
                pertanyaanku = "When was Albert Einstein born?";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban31={"In 1879", "In 1856", "In 1867", "In 1885", "In 1890"};
                pilihanku1 = jawaban31[0];
                pilihanku2 = jawaban31[1];
                pilihanku3 = jawaban31[2];
                pilihanku4 = jawaban31[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 32, level "2", text; "Robert Oppenheimer" becomes pilihanku1 and benarPilihan,
			// the same answer text as ids 36 and 386.
			case 32:
                pertanyaanku = "Who is called the 'Father of the atomic bomb'?";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban32={"Robert Oppenheimer", "Edwin Hubble", "Marie Curie", "Nikola Tesla", "Edmund Haley"};
                pilihanku1 = jawaban32[0];
                pilihanku2 = jawaban32[1];
                pilihanku3 = jawaban32[2];
                pilihanku4 = jawaban32[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 33, level "2", text; "Edwin Hubble" is the answer, and "Isaac Newton", "Nicolaus
			// Copernicus" and "Galileo Galilei" fill options 2 to 4.
			case 33:
                pertanyaanku = "Who was the first to discover that the Universe goes beyond the Milky Way?";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban33={"Edwin Hubble", "Isaac Newton", "Nicolaus Copernicus", "Galileo Galilei", "Edmund Haley"};
                pilihanku1 = jawaban33[0];
                pilihanku2 = jawaban33[1];
                pilihanku3 = jawaban33[2];
                pilihanku4 = jawaban33[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 34, level "2", text; "England" becomes pilihanku1 and benarPilihan, with "USA",
			// "Israel" and "Germany" shown as the other options.
			case 34:
                pertanyaanku = "Edmund Haley was born in:";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban34={"England", "USA", "Israel", "Germany", "France"};
                pilihanku1 = jawaban34[0];
                pilihanku2 = jawaban34[1];
                pilihanku3 = jawaban34[2];
                pilihanku4 = jawaban34[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 35, level "1", text; "A comet" is the answer, and "A planet", "A satellite" and
			// "An asteroid" follow from indices 1 to 3.
			case 35:
                pertanyaanku = "What celestial body was named after Haley?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban35={"A comet", "A planet", "A satellite", "An asteroid", "None of these"};
                pilihanku1 = jawaban35[0];
                pilihanku2 = jawaban35[1];
                pilihanku3 = jawaban35[2];
                pilihanku4 = jawaban35[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 36, level "4", text; "Robert Oppenheimer" is the answer again, this time at level
			// "4" rather than the "2" used by id 32.
			case 36:
                pertanyaanku = "Who said 'I have become death, the destroyer of worlds'?";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban36={"Robert Oppenheimer", "Michael Faraday", "Johannes Kepler", "Max Born", "Blaise Pascal"};
                pilihanku1 = jawaban36[0];
                pilihanku2 = jawaban36[1];
                pilihanku3 = jawaban36[2];
                pilihanku4 = jawaban36[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 37, level "2", text; "Wernher von Braun" becomes pilihanku1 and benarPilihan,
			// with three other scientists' names as options 2 to 4.
			case 37:
                pertanyaanku = "Who was the father of American space program?";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban37={"Wernher von Braun", "Brian Green", "Robert Oppenheimer", "Albert Einstein", "Edwin Hubble"};
                pilihanku1 = jawaban37[0];
                pilihanku2 = jawaban37[1];
                pilihanku3 = jawaban37[2];
                pilihanku4 = jawaban37[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 38, level "2", text; "Electromagnetism" is the answer, and "Gravity", "Black
			// holes" and "Quantum physics" fill the remaining slots.
			case 38:
                pertanyaanku = "What was the main focus of Michael Faraday's work?";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban38={"Electromagnetism", "Gravity", "Black holes", "Quantum physics", "Thermodynamics"};
                pilihanku1 = jawaban38[0];
                pilihanku2 = jawaban38[1];
                pilihanku3 = jawaban38[2];
                pilihanku4 = jawaban38[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 39, level "2", text; "Niels Bohr" becomes pilihanku1 and benarPilihan, the same
			// name that picture id 377 stores.
			case 39:
                pertanyaanku = "Which physicist made foundational contribution to understanding quantum theory?";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban39={"Niels Bohr", "Robert Oppenheimer", "Michael Faraday", "Pierre Curie", "Alessandro Volta"};
                pilihanku1 = jawaban39[0];
                pilihanku2 = jawaban39[1];
                pilihanku3 = jawaban39[2];
                pilihanku4 = jawaban39[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 40, level "1", text; "4" is the answer and "1", "3" and "2" become options 2 to
			// 4, all kept as strings.
			case 40:
                pertanyaanku = "How many laws of thermodynamics are there?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban40={"4", "1", "3", "2", "5"};
                pilihanku1 = jawaban40[0];
                pilihanku2 = jawaban40[1];
                pilihanku3 = jawaban40[2];
                pilihanku4 = jawaban40[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 41, level "1", text; the single letter "C" becomes pilihanku1 and benarPilihan,
			// and the letters "B", "A" and "D" are shown beside it.
			case 41:
                pertanyaanku = "Symbol for constant that is speed of light in vacuum is:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban41={"C", "B", "A", "D", "E"};
                pilihanku1 = jawaban41[0];
                pilihanku2 = jawaban41[1];
                pilihanku3 = jawaban41[2];
                pilihanku4 = jawaban41[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 42, level "1", text; "Henry" is the answer, and "Tesla", "Weber" and "Coulomb"
			// become options 2 to 4.
			case 42:
                pertanyaanku = "What is the unit for measuring inductance?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban42={"Henry", "Tesla", "Weber", "Coulomb", "Watt"};
                pilihanku1 = jawaban42[0];
                pilihanku2 = jawaban42[1];
                pilihanku3 = jawaban42[2];
                pilihanku4 = jawaban42[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 43, level "3", text; "8 minutes" becomes pilihanku1 and benarPilihan, with the
			// 20, 10 and 25 minute strings as options 2 to 4.
			case 43:
                pertanyaanku = "How long does it take sunlight to reach the Earth?";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban43={"8 minutes", "20 minutes", "10 minutes", "25 minutes", "30 minutes"};
                pilihanku1 = jawaban43[0];
                pilihanku2 = jawaban43[1];
                pilihanku3 = jawaban43[2];
                pilihanku4 = jawaban43[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 44, level "3", text; "Cosmic unit" is stored at index 0, so it becomes pilihanku1
			// and benarPilihan.
			case 44:
                pertanyaanku = "The distance between the Earth and the Sun is called:";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban44={"Cosmic unit", "Light year", "Standard distance", "Standard candle", "Parsec"};
                pilihanku1 = jawaban44[0];
                pilihanku2 = jawaban44[1];
                pilihanku3 = jawaban44[2];
                pilihanku4 = jawaban44[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 45, level "3", text; "Distances beyond our solar system" is the answer and is
			// copied whole into both fields.
			case 45:
                pertanyaanku = "A parsec is used to measure:";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban45={"Distances beyond our solar system", "Distances between the molecules", "Distances within our solar system", "Distances on the Earth", "None of these"};
                pilihanku1 = jawaban45[0];
                pilihanku2 = jawaban45[1];
                pilihanku3 = jawaban45[2];
                pilihanku4 = jawaban45[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 46, level "4", text; "Nothing" becomes pilihanku1 and benarPilihan, the same
			// answer string as id 16 but at a different level.
			case 46:
                pertanyaanku = "What would happen if an unstoppable force was applied on an unmovable object?";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban46={"Nothing", "The object would move", "The force would stop", "The object would be destroyed", "The force would change its direction"};
                pilihanku1 = jawaban46[0];
                pilihanku2 = jawaban46[1];
                pilihanku3 = jawaban46[2];
                pilihanku4 = jawaban46[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 47, level "3", text; "Very short distances" is the answer, and "Huge distances",
			// "Gravity" and "Force" fill options 2 to 4.
			case 47:
                pertanyaanku = "Planck length is used to describe:";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban47={"Very short distances", "Huge distances", "Gravity", "Force", "Speed"};
                pilihanku1 = jawaban47[0];
                pilihanku2 = jawaban47[1];
                pilihanku3 = jawaban47[2];
                pilihanku4 = jawaban47[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 48, level "1", text; "Beginning of the Universe" becomes pilihanku1 and
			// benarPilihan, with three unrelated events as options 2 to 4.
			case 48:
                pertanyaanku = "The Big Bang theory is about:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban48={"Beginning of the Universe", "Nuclear bomb", "July Fourth", "Volcano eruption", "Earthquakes"};
                pilihanku1 = jawaban48[0];
                pilihanku2 = jawaban48[1];
                pilihanku3 = jawaban48[2];
                pilihanku4 = jawaban48[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 49, level "1", text; "Expanding" is the answer, and "Standing still", "Turning
			// around" and "Collapsing" follow.
			case 49:
                pertanyaanku = "Our universe is:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban49={"Expanding", "Standing still", "Turning around", "Collapsing", "None of these"};
                pilihanku1 = jawaban49[0];
                pilihanku2 = jawaban49[1];
                pilihanku3 = jawaban49[2];
                pilihanku4 = jawaban49[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 50, level "2", text; "Grandpa paradox" becomes pilihanku1 and benarPilihan, with
			// three other paradox names from indices 1 to 3.
			case 50:
                pertanyaanku = "A paradox that denies time traveling is called:";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban50={"Grandpa paradox", "Twin paradox", "Grandma paradox", "Mother paradox", "Father paradox"};
                pilihanku1 = jawaban50[0];
                pilihanku2 = jawaban50[1];
                pilihanku3 = jawaban50[2];
                pilihanku4 = jawaban50[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 51, level "5", text; "10 m/s*s" is the answer (100 N divided by 10 kg gives 10),
			// and the asterisk notation stays literal text.
			case 51:
                pertanyaanku = "How much acceleration does it take for an object with a mass of 10 kg to apply 100 N of force?";
                pertanyaanGambar = "";
                level = "5";
                string[] jawaban51={"10 m/s*s", "50 m/s*s", "15 m/s*s", "60 m/s*s", "20 m/s*s"};
                pilihanku1 = jawaban51[0];
                pilihanku2 = jawaban51[1];
                pilihanku3 = jawaban51[2];
                pilihanku4 = jawaban51[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 52, level "2", text; "Mileva" becomes pilihanku1 and benarPilihan, and "Milena",
			// "Marija" and "Milica" fill options 2 to 4.
			case 52:
                pertanyaanku = "What was the name of Albert Einstein's first wife?";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban52={"Mileva", "Milena", "Marija", "Milica", "Marina"};
                pilihanku1 = jawaban52[0];
                pilihanku2 = jawaban52[1];
                pilihanku3 = jawaban52[2];
                pilihanku4 = jawaban52[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 53, level "1", text; "Galileo Galilei" is the answer, and the next id stores the
			// very same answer text.
			case 53:
                pertanyaanku = "Who is often called the 'Father of modern physics'?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban53={"Galileo Galilei", "Isaac Newton", "Albert Einstein", "Ernest Rutherford", "Richard Feynman"};
                pilihanku1 = jawaban53[0];
                pilihanku2 = jawaban53[1];
                pilihanku3 = jawaban53[2];
                pilihanku4 = jawaban53[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 54, level "1", text; "Galileo Galilei" again becomes pilihanku1 and benarPilihan,
			// so two consecutive ids end with identical answer fields.
			case 54:
                pertanyaanku = "Who said: 'And yet it moves'?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban54={"Galileo Galilei", "Leonardo da Vinci", "Archimedes", "Carl Sagan", "Johannes Kepler"};
                pilihanku1 = jawaban54[0];
                pilihanku2 = jawaban54[1];
                pilihanku3 = jawaban54[2];
                pilihanku4 = jawaban54[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 55, level "2", text; "Quantum theory" is the answer, and "Black holes", "Gravity"
			// and "Neutron stars" fill options 2 to 4.
			case 55:
                pertanyaanku = "Max Planck was an originator of the:";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban55={"Quantum theory", "Black holes", "Gravity", "Neutron stars", "Thermodynamics"};
                pilihanku1 = jawaban55[0];
                pilihanku2 = jawaban55[1];
                pilihanku3 = jawaban55[2];
                pilihanku4 = jawaban55[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 56, level "1", text; "None of these" sits at index 0, so here that phrase itself
			// is the answer rather than a fallback.
			case 56:
                pertanyaanku = "What can travel faster than the speed of light?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban56={"None of these", "Quarks", "Bosons", "Photons", "Electrons"};
                pilihanku1 = jawaban56[0];
                pilihanku2 = jawaban56[1];
                pilihanku3 = jawaban56[2];
                pilihanku4 = jawaban56[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 57, level "3", text; "Peter Higgs" becomes pilihanku1 and benarPilihan, with
			// "Robert Hooke", "Leonhard Euler" and "Paul Dirac" as options 2 to 4.
			case 57:
                pertanyaanku = "The most famous particle is called after:";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban57={"Peter Higgs", "Robert Hooke", "Leonhard Euler", "Paul Dirac", "Alhazen"};
                pilihanku1 = jawaban57[0];
                pilihanku2 = jawaban57[1];
                pilihanku3 = jawaban57[2];
                pilihanku4 = jawaban57[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 58, level "3", text; "Electron" is the answer, and "Comet", "Planet" and
			// "Molecule" follow from indices 1 to 3.
			case 58:
                pertanyaanku = "Which of these can be in superposition?";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban58={"Electron", "Comet", "Planet", "Molecule", "Atom"};
                pilihanku1 = jawaban58[0];
                pilihanku2 = jawaban58[1];
                pilihanku3 = jawaban58[2];
                pilihanku4 = jawaban58[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 59, level "1", text; "Albert Einstein" becomes pilihanku1 and benarPilihan, one
			// of several ids that share this exact answer string.
			case 59:
                pertanyaanku = "Who said that everything is relative?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban59={"Albert Einstein", "Niels Bohr", "Isaac Newton", "Carl Gauss", "Francis Crick"};
                pilihanku1 = jawaban59[0];
                pilihanku2 = jawaban59[1];
                pilihanku3 = jawaban59[2];
                pilihanku4 = jawaban59[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 60, level "1", text; "Apple" is the answer, and "Pear", "Banana" and "Plum" fill
			// options 2 to 4.
			case 60:
                pertanyaanku = "What fruit became famous thanks to Isaac Newton";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban60={"Apple", "Pear", "Banana", "Plum", "Melon"};
                pilihanku1 = jawaban60[0];
                pilihanku2 = jawaban60[1];
                pilihanku3 = jawaban60[2];
                pilihanku4 = jawaban60[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 61, level "1", text; "Atom" becomes pilihanku1 and benarPilihan, and "Proton",
			// "Neutron" and "Molecule" are shown beside it.
			case 61:
                pertanyaanku = "The building block of all normal matter is called:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban61={"Atom", "Proton", "Neutron", "Molecule", "Electron"};
                pilihanku1 = jawaban61[0];
                pilihanku2 = jawaban61[1];
                pilihanku3 = jawaban61[2];
                pilihanku4 = jawaban61[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 62, level "3", text; "Red giant" is the answer, with three other coloured giant
			// names as options 2 to 4.
			case 62:
                pertanyaanku = "What does a star become after using up all of its hydrogen?";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban62={"Red giant", "Blue giant", "White giant", "Brown giant", "Dark giant"};
                pilihanku1 = jawaban62[0];
                pilihanku2 = jawaban62[1];
                pilihanku3 = jawaban62[2];
                pilihanku4 = jawaban62[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 63, level "3", text; "Centrifugal" becomes pilihanku1 and benarPilihan, and the
			// three fundamental-force names at indices 1 to 3 fill the other slots.
			case 63:
                pertanyaanku = "Which of these forces is not fundamental?";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban63={"Centrifugal", "Strong nuclear", "Weak nuclear", "Gravity", "Electromagnetic"};
                pilihanku1 = jawaban63[0];
                pilihanku2 = jawaban63[1];
                pilihanku3 = jawaban63[2];
                pilihanku4 = jawaban63[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 64, level "2", text; "Photon" is the answer, and "Electron", "Positron" and
			// "Neutrino" become options 2 to 4.
			case 64:
                pertanyaanku = "A particle of light, and also a barrier of electromagnetic force is called:";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban64={"Photon", "Electron", "Positron", "Neutrino", "Proton"};
                pilihanku1 = jawaban64[0];
                pilihanku2 = jawaban64[1];
                pilihanku3 = jawaban64[2];
                pilihanku4 = jawaban64[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 65, level "1", text; "Gama-ray" is stored with that spelling, and the answer
			// fields compare the exact characters.
			case 65:
                pertanyaanku = "What is electromagnetic wave with the highest energy called?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban65={"Gama-ray", "Omega-ray", "Delta-ray", "Alpha-ray", "Beta-ray"};
                pilihanku1 = jawaban65[0];
                pilihanku2 = jawaban65[1];
                pilihanku3 = jawaban65[2];
                pilihanku4 = jawaban65[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 66, level "3", text; "Gravity" becomes pilihanku1 and benarPilihan, and three
			// other force names fill options 2 to 4.
			case 66:
                pertanyaanku = "Which one of the four fundamental forces is the weakest? ";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban66={"Gravity", "Strong nuclear", "Weak nuclear", "Electromagnetic", "They are equally strong"};
                pilihanku1 = jawaban66[0];
                pilihanku2 = jawaban66[1];
                pilihanku3 = jawaban66[2];
                pilihanku4 = jawaban66[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 67, level "2", text; "Density" is the answer (mass divided by volume), and
			// "Speed", "Acceleration" and "Duration" follow.
			case 67:
                pertanyaanku = "What will you get if you divide the object's mass by its volume?";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban67={"Density", "Speed", "Acceleration", "Duration", "Weight"};
                pilihanku1 = jawaban67[0];
                pilihanku2 = jawaban67[1];
                pilihanku3 = jawaban67[2];
                pilihanku4 = jawaban67[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 68, level "2", text; "Heisenberg" becomes pilihanku1 and benarPilihan, with
			// "Newton", "Planck" and "Tesla" as options 2 to 4.
			case 68:
                pertanyaanku = "Which physicist is known for the uncertainty principle?";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban68={"Heisenberg", "Newton", "Planck", "Tesla", "Einstein"};
                pilihanku1 = jawaban68[0];
                pilihanku2 = jawaban68[1];
                pilihanku3 = jawaban68[2];
                pilihanku4 = jawaban68[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 69, level "2", text; "Inertia" is the answer, and "Friction", "Inflation" and
			// "Fluctuation" fill the remaining options.
			case 69:
                pertanyaanku = "Tendency of a body in motion to stay in motion is known as:";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban69={"Inertia", "Friction", "Inflation", "Fluctuation", "Chaos"};
                pilihanku1 = jawaban69[0];
                pilihanku2 = jawaban69[1];
                pilihanku3 = jawaban69[2];
                pilihanku4 = jawaban69[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 70, level "2", text; "Planck" becomes pilihanku1 and benarPilihan, and "Bohr",
			// "Bell" and "Rutherford" follow from indices 1 to 3.
			case 70:
                pertanyaanku = "Who suggested that energy comes in small packages, aka quants";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban70={"Planck", "Bohr", "Bell", "Rutherford", "Feynman"};
                pilihanku1 = jawaban70[0];
                pilihanku2 = jawaban70[1];
                pilihanku3 = jawaban70[2];
                pilihanku4 = jawaban70[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 71, level "3", text; "Electrons" is the answer, and "Protons", "Bosons" and
			// "Neutrons" become options 2 to 4.
			case 71:
                pertanyaanku = "Ion is an atom or a molecule that is without all of its:";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban71={"Electrons", "Protons", "Bosons", "Neutrons", "Gluons"};
                pilihanku1 = jawaban71[0];
                pilihanku2 = jawaban71[1];
                pilihanku3 = jawaban71[2];
                pilihanku4 = jawaban71[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 72, level "3", text; "Superposition" becomes pilihanku1 and benarPilihan, with
			// three invented "super" or "hyper" terms as options 2 to 4.
			case 72:
                pertanyaanku = "Electron can be in more than one place at the same time and we call that state...";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban72={"Superposition", "Hyperdimension", "Superweight", "Superheight", "Superspeed"};
                pilihanku1 = jawaban72[0];
                pilihanku2 = jawaban72[1];
                pilihanku3 = jawaban72[2];
                pilihanku4 = jawaban72[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 73, level "3", text; "Quasar" is the answer, and "Black hole", "Neutron star" and
			// "Red giant" fill options 2 to 4.
			case 73:
                pertanyaanku = "What object is the most powerful in the Universe?";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban73={"Quasar", "Black hole", "Neutron star", "Red giant", "Brown dwarf"};
                pilihanku1 = jawaban73[0];
                pilihanku2 = jawaban73[1];
                pilihanku3 = jawaban73[2];
                pilihanku4 = jawaban73[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 74, level "1", text; "Obvious truth" becomes pilihanku1 and benarPilihan, and the
			// three unrelated nouns at indices 1 to 3 follow.
			case 74:
                pertanyaanku = "What is axiom?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban74={"Obvious truth", "A galaxy", "A part of an atom", "Measuring unit", "A planet"};
                pilihanku1 = jawaban74[0];
                pilihanku2 = jawaban74[1];
                pilihanku3 = jawaban74[2];
                pilihanku4 = jawaban74[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 75, level "4", text; "Alpha Centauri" is the answer, with "Algol", "Sirius" and
			// "Spica" as options 2 to 4.
			case 75:
                pertanyaanku = "What star system is closest to the Sun?";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban75={"Alpha Centauri", "Algol", "Sirius", "Spica", "Delta cephei"};
                pilihanku1 = jawaban75[0];
                pilihanku2 = jawaban75[1];
                pilihanku3 = jawaban75[2];
                pilihanku4 = jawaban75[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 76, level "3", text; "Antimatter" becomes pilihanku1 and benarPilihan, and three
			// quantum or nuclear process names fill the other slots.
			case 76:
                pertanyaanku = "'Matter going backwards through time' is the standard definition of:";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban76={"Antimatter", "Quantum tunneling", "Quantum leap", "Nuclear fusion", "Nuclear fission"};
                pilihanku1 = jawaban76[0];
                pilihanku2 = jawaban76[1];
                pilihanku3 = jawaban76[2];
                pilihanku4 = jawaban76[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 77, level "1", text; "Absolute zero" is the answer, with three invented "zero"
			// variants as options 2 to 4.
			case 77:
                pertanyaanku = "What is the lowest possible temperature called?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban77={"Absolute zero", "Complete zero", "Total zero", "Ultimate zero", "Full zero"};
                pilihanku1 = jawaban77[0];
                pilihanku2 = jawaban77[1];
                pilihanku3 = jawaban77[2];
                pilihanku4 = jawaban77[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 78, level "1", text; the acronym at index 0 becomes the answer, the same string
			// that id 15 stores.
			case 78:
                pertanyaanku = "What is European organisation for nuclear research?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban78={"CERN", "NASA", "UNICEF", "EU", "UNESCO"};
                pilihanku1 = jawaban78[0];
                pilihanku2 = jawaban78[1];
                pilihanku3 = jawaban78[2];
                pilihanku4 = jawaban78[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 79, level "2", text; "Geneva" becomes pilihanku1 and benarPilihan, and "Zurich",
			// "Bern" and "Winterthur" fill options 2 to 4.
			case 79:
                pertanyaanku = "CERN is located in:";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban79={"Geneva", "Zurich", "Bern", "Winterthur", "Basel"};
                pilihanku1 = jawaban79[0];
                pilihanku2 = jawaban79[1];
                pilihanku3 = jawaban79[2];
                pilihanku4 = jawaban79[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 80, level "3", text; the word "Two" is the answer, written out as a word rather
			// than a digit like the number answers in other ids.
			case 80:
                pertanyaanku = "How many types of black holes are there?";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban80={"Two", "None", "One", "Four", "Three"};
                pilihanku1 = jawaban80[0];
                pilihanku2 = jawaban80[1];
                pilihanku3 = jawaban80[2];
                pilihanku4 = jawaban80[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 81, level "4", text; "Gluon" becomes pilihanku1 and benarPilihan, and "Proton",
			// "Boson" and "Lepton" follow.
			case 81:
                pertanyaanku = "What particle transfers strong nuclear force?";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban81={"Gluon", "Proton", "Boson", "Lepton", "Neutron"};
                pilihanku1 = jawaban81[0];
                pilihanku2 = jawaban81[1];
                pilihanku3 = jawaban81[2];
                pilihanku4 = jawaban81[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 82, level "3", text; the surname "Einstein" alone is the answer, a different
			// string from "Albert Einstein" in other ids.
			case 82:
                pertanyaanku = "Who suggested that mass and energy are two forms of a same thing?";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban82={"Einstein", "Volta", "Sagan", "Pascal", "Heisenberg"};
                pilihanku1 = jawaban82[0];
                pilihanku2 = jawaban82[1];
                pilihanku3 = jawaban82[2];
                pilihanku4 = jawaban82[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 83, level "2", text; "Sound" becomes pilihanku1 and benarPilihan, with "Light",
			// "Temperature" and "Weight" as options 2 to 4.
			case 83:
                pertanyaanku = "Movement in elastic medium is called:";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban83={"Sound", "Light", "Temperature", "Weight", "Resistance"};
                pilihanku1 = jawaban83[0];
                pilihanku2 = jawaban83[1];
                pilihanku3 = jawaban83[2];
                pilihanku4 = jawaban83[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 84, level "2", text; "Black holes" is the answer, the same string as id 18.
			case 84:
                pertanyaanku = "'Event horizon' is a term mostly used when talking about:";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban84={"Black holes", "Asteroids", "Comets", "Stars", "Galaxies"};
                pilihanku1 = jawaban84[0];
                pilihanku2 = jawaban84[1];
                pilihanku3 = jawaban84[2];
                pilihanku4 = jawaban84[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 85, level "4", text; "Uranus" becomes pilihanku1 and benarPilihan, and the next
			// id stores "Uranus" as its answer as well.
			case 85:
                pertanyaanku = "The only planet of our Solar system whose rotation axis is tilted almost parallel to its orbital plane is:";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban85={"Uranus", "Mercury", "Mars", "Neptune", "Venus"};
                pilihanku1 = jawaban85[0];
                pilihanku2 = jawaban85[1];
                pilihanku3 = jawaban85[2];
                pilihanku4 = jawaban85[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 86, level "4", text; "Uranus" is the answer again, with "Neptune", "Earth" and
			// "Mars" as options 2 to 4.
			case 86:
                pertanyaanku = "What planet of our Solar system, besides Saturn, has a ring system? ";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban86={"Uranus", "Neptune", "Earth", "Mars", "Venus"};
                pilihanku1 = jawaban86[0];
                pilihanku2 = jawaban86[1];
                pilihanku3 = jawaban86[2];
                pilihanku4 = jawaban86[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 87, level "3", text; "Mars" becomes pilihanku1 and benarPilihan, and "Jupiter",
			// "Saturn" and "Venus" follow.
			case 87:
                pertanyaanku = "On what planet is the Olympus Mons, the highest mountain in our Solar system";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban87={"Mars", "Jupiter", "Saturn", "Venus", "Uranus"};
                pilihanku1 = jawaban87[0];
                pilihanku2 = jawaban87[1];
                pilihanku3 = jawaban87[2];
                pilihanku4 = jawaban87[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 88, level "5", text; "Double slit experiment" is the answer, with three
			// look-alike "Double ..." names as options 2 to 4.
			case 88:
                pertanyaanku = "What is the famous experiment of light and matter called?";
                pertanyaanGambar = "";
                level = "5";
                string[] jawaban88={"Double slit experiment", "Double hole experiment", "Double door experiment", "Double window experiment", "Double gate experiment"};
                pilihanku1 = jawaban88[0];
                pilihanku2 = jawaban88[1];
                pilihanku3 = jawaban88[2];
                pilihanku4 = jawaban88[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 89, level "3", text; "Albert Einstein" becomes pilihanku1 and benarPilihan, and
			// three other physicists fill options 2 to 4.
			case 89:
                pertanyaanku = "Which physicist refused an offer to be the president of Israel?";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban89={"Albert Einstein", "Brian Green", "Max Planck", "Neil Degrasse Tyson", "Niels Bohr"};
                pilihanku1 = jawaban89[0];
                pilihanku2 = jawaban89[1];
                pilihanku3 = jawaban89[2];
                pilihanku4 = jawaban89[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 90, level "2", text; "Flatland" is the answer, and "Neverland", "Imaginationland"
			// and "Scotland" follow from indices 1 to 3.
			case 90:
                pertanyaanku = "Richard Feynman's famous thought experiment took place in an imaginary land called:";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban90={"Flatland", "Neverland", "Imaginationland", "Scotland", "Ireland"};
                pilihanku1 = jawaban90[0];
                pilihanku2 = jawaban90[1];
                pilihanku3 = jawaban90[2];
                pilihanku4 = jawaban90[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 91, level "2", text; "1.230 km/h" is the answer, and all four speed strings keep
			// a dot as the thousands separator because they are never parsed.
			case 91:
                pertanyaanku = "What is the speed of sound?";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban91={"1.230 km/h", "1.200 km/h", "1.000 km/h", "1.150 km/h", "1.250 km/h"};
                pilihanku1 = jawaban91[0];
                pilihanku2 = jawaban91[1];
                pilihanku3 = jawaban91[2];
                pilihanku4 = jawaban91[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 92, level "4", text; "Venus" becomes pilihanku1 and benarPilihan, with "Neptune",
			// "Mars" and "Jupiter" as options 2 to 4.
			case 92:
                pertanyaanku = "The only planet that spins in the opposite direction to the Earth is:";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban92={"Venus", "Neptune", "Mars", "Jupiter", "Uranus"};
                pilihanku1 = jawaban92[0];
                pilihanku2 = jawaban92[1];
                pilihanku3 = jawaban92[2];
                pilihanku4 = jawaban92[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 93, level "5", text; "Lawrence Bragg" is the answer, and three other laureates'
			// names fill options 2 to 4.
			case 93:
                pertanyaanku = "Who is the youngest Nobel Prize Laureate in Physics?";
                pertanyaanGambar = "";
                level = "5";
                string[] jawaban93={"Lawrence Bragg", "Johannes Stark", "Manne Siegbahn", "Arthur Compton", "Max von Laue"};
                pilihanku1 = jawaban93[0];
                pilihanku2 = jawaban93[1];
                pilihanku3 = jawaban93[2];
                pilihanku4 = jawaban93[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 94, level "2", text; "Stops" becomes pilihanku1 and benarPilihan, and
			// "Accelerates", "Variates" and "Slows down" follow.
			case 94:
                pertanyaanku = "What does time do at the speed of light?";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban94={"Stops", "Accelerates", "Variates", "Slows down", "None of these"};
                pilihanku1 = jawaban94[0];
                pilihanku2 = jawaban94[1];
                pilihanku3 = jawaban94[2];
                pilihanku4 = jawaban94[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 95, level "3", text; "11" is the answer and "8", "12" and "5" become options 2 to
			// 4, all held as strings.
			case 95:
                pertanyaanku = "According to the string theory, how many dimensions does the Universe have?";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban95={"11", "8", "12", "5", "15"};
                pilihanku1 = jawaban95[0];
                pilihanku2 = jawaban95[1];
                pilihanku3 = jawaban95[2];
                pilihanku4 = jawaban95[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 96, level "4", text; the novel title at index 0 is the answer, and three other
			// book titles fill options 2 to 4.
			case 96:
                pertanyaanku = "What novel did quark get its name from?";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban96={"Finnegans Wake", "The Brothers Karamazov", "The Dubliners", "The Call of the Wild", "The Lost Symbol"};
                pilihanku1 = jawaban96[0];
                pilihanku2 = jawaban96[1];
                pilihanku3 = jawaban96[2];
                pilihanku4 = jawaban96[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 97, level "2", text; "Refrigerator" becomes pilihanku1 and benarPilihan, with
			// "TV", "Radio" and "Computer" as the other options.
			case 97:
                pertanyaanku = "Albert Einstein was a co-inventor of:";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban97={"Refrigerator", "TV", "Radio", "Computer", "Washing machine"};
                pilihanku1 = jawaban97[0];
                pilihanku2 = jawaban97[1];
                pilihanku3 = jawaban97[2];
                pilihanku4 = jawaban97[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 98, level "2", text; "Richard Freynman" is stored with that spelling at index 0,
			// so that exact string is the answer text.
			case 98:
                pertanyaanku = "Which physicist used to crack safes for fun?";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban98={"Richard Freynman", "Michio Kaku", "Paul Dirac", "James Chadwick", "Enrico Cermi"};
                pilihanku1 = jawaban98[0];
                pilihanku2 = jawaban98[1];
                pilihanku3 = jawaban98[2];
                pilihanku4 = jawaban98[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 99, level "3", text; "Virgo" becomes pilihanku1 and benarPilihan, and "Gemini",
			// "Taurus" and "Pisces" follow.
			case 99:
                pertanyaanku = "In which supercluster is our galaxy located?";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban99={"Virgo", "Gemini", "Taurus", "Pisces", "Leo"};
                pilihanku1 = jawaban99[0];
                pilihanku2 = jawaban99[1];
                pilihanku3 = jawaban99[2];
                pilihanku4 = jawaban99[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 100, level "3", text; "Hydrogen" is the answer, and "Oxygen", "Carbon" and "Neon"
			// fill options 2 to 4.
			case 100:
                pertanyaanku = "What element is the most common in the Sun?";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban100={"Hydrogen", "Oxygen", "Carbon", "Neon", "Silicon"};
                pilihanku1 = jawaban100[0];
                pilihanku2 = jawaban100[1];
                pilihanku3 = jawaban100[2];
                pilihanku4 = jawaban100[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 101, level "1", text; "Speed" becomes pilihanku1 and benarPilihan, and "Time",
			// "Temperature" and "Volume" are shown beside it.
			case 101:
                pertanyaanku = "What does S stand for?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban101={"Speed", "Time", "Temperature", "Volume", "Distance"};
                pilihanku1 = jawaban101[0];
                pilihanku2 = jawaban101[1];
                pilihanku3 = jawaban101[2];
                pilihanku4 = jawaban101[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 102, level "1", text; "Farad" is the answer, and "Volt", "Watt" and "Tesla"
			// follow from indices 1 to 3.
			case 102:
                pertanyaanku = "What is the SI derived unit of electrical capacitance?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban102={"Farad", "Volt", "Watt", "Tesla", "Joule"};
                pilihanku1 = jawaban102[0];
                pilihanku2 = jawaban102[1];
                pilihanku3 = jawaban102[2];
                pilihanku4 = jawaban102[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 103, level "1", text; "Weber" becomes pilihanku1 and benarPilihan, with "Henry",
			// "Lumen" and "Gray" as options 2 to 4.
			case 103:
                pertanyaanku = "The SI unit of magnetic flux is the:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban103={"Weber", "Henry", "Lumen", "Gray", "Ohm"};
                pilihanku1 = jawaban103[0];
                pilihanku2 = jawaban103[1];
                pilihanku3 = jawaban103[2];
                pilihanku4 = jawaban103[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 104, level "2", text; "Electrical resistance" is the answer, and three other
			// electrical quantities fill options 2 to 4.
			case 104:
                pertanyaanku = "Ohm is the derived unit of:";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban104={"Electrical resistance", "Radioactivity", "Magnetic flux", "Electrical conductance", "Electrical capacitance"};
                pilihanku1 = jawaban104[0];
                pilihanku2 = jawaban104[1];
                pilihanku3 = jawaban104[2];
                pilihanku4 = jawaban104[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 105, level "4", text; "Zhores Alferov" becomes pilihanku1 and benarPilihan, and
			// three other physicists' names follow.
			case 105:
                pertanyaanku = "Which Russian Noble Prize Winner invented heterotransistor?";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban105={"Zhores Alferov", "Alexei Abrikosov", "Nikolay Basov", "Pavel Cherenkov", "Ilya Frank"};
                pilihanku1 = jawaban105[0];
                pilihanku2 = jawaban105[1];
                pilihanku3 = jawaban105[2];
                pilihanku4 = jawaban105[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 106, level "5", text; "2" is the answer and "10", "8" and "3" become options 2 to
			// 4.
			case 106:
                pertanyaanku = "How many stars does the Algol system consist of?";
                pertanyaanGambar = "";
                level = "5";
                string[] jawaban106={"2", "10", "8", "3", "4"};
                pilihanku1 = jawaban106[0];
                pilihanku2 = jawaban106[1];
                pilihanku3 = jawaban106[2];
                pilihanku4 = jawaban106[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 107, level "4", text; "Singularity" becomes pilihanku1 and benarPilihan, with
			// "Duality", "Cheese" and "Bulls eye" as options 2 to 4.
			case 107:
                pertanyaanku = "What is the centre of every black hole?";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban107={"Singularity", "Duality", "Cheese", "Bulls eye", "Trinity"};
                pilihanku1 = jawaban107[0];
                pilihanku2 = jawaban107[1];
                pilihanku3 = jawaban107[2];
                pilihanku4 = jawaban107[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 108, level "3", text; "Sound" is the answer, the same string as id 83, and
			// "Speed", "Light" and "Density" follow.
			case 108:
                pertanyaanku = "The Doppler effect relates to:";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban108={"Sound", "Speed", "Light", "Density", "Mass"};
                pilihanku1 = jawaban108[0];
                pilihanku2 = jawaban108[1];
                pilihanku3 = jawaban108[2];
                pilihanku4 = jawaban108[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 109, level "4", text; the first year string at index 0 becomes the answer, and
			// the three year strings after it become options 2 to 4.
			case 109:
                pertanyaanku = "What year was Richard Feynman awarded a Nobel Prize?";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban109={"1965", "1967", "1987", "1975", "1972"};
                pilihanku1 = jawaban109[0];
                pilihanku2 = jawaban109[1];
                pilihanku3 = jawaban109[2];
                pilihanku4 = jawaban109[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 110, level "4", text; "Challenger" becomes pilihanku1 and benarPilihan, with
			// three other mission names as options 2 to 4.
			case 110:
                pertanyaanku = "Richard Feynman was in the investigation committee after the crash of:";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban110={"Challenger", "Apollo 11", "Apollo 12", "Discovery", "Columbia"};
                pilihanku1 = jawaban110[0];
                pilihanku2 = jawaban110[1];
                pilihanku3 = jawaban110[2];
                pilihanku4 = jawaban110[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 111, level "2", text; "USA" is the answer, and "Germany", "Scotland" and
			// "England" fill the other slots.
			case 111:
                pertanyaanku = "Richard Feynman was born in:";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban111={"USA", "Germany", "Scotland", "England", "France"};
                pilihanku1 = jawaban111[0];
                pilihanku2 = jawaban111[1];
                pilihanku3 = jawaban111[2];
                pilihanku4 = jawaban111[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 112, level "3", text; "Ballistics" becomes pilihanku1 and benarPilihan, and three
			// other branches of physics follow.
			case 112:
                pertanyaanku = "The silence that deals with launching, flight, behavior and effects of projectiles is:";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban112={"Ballistics", "Thermodynamics", "Hydrodynamics", "Nuclear physics", "Astrophysics"};
                pilihanku1 = jawaban112[0];
                pilihanku2 = jawaban112[1];
                pilihanku3 = jawaban112[2];
                pilihanku4 = jawaban112[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 113, level "3", text; "Stones" is the answer, with "Arrows", "Spears" and
			// "Bullets" as options 2 to 4.
			case 113:
                pertanyaanku = "What are the earliest known ballistic projectiles?";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban113={"Stones", "Arrows", "Spears", "Bullets", "Rockets"};
                pilihanku1 = jawaban113[0];
                pilihanku2 = jawaban113[1];
                pilihanku3 = jawaban113[2];
                pilihanku4 = jawaban113[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 114, level "1", text; "Projectile" becomes pilihanku1 and benarPilihan, and
			// "Bullet", "Rocket" and "Grenade" follow.
			case 114:
                pertanyaanku = "Any object projected into space by the exertion of force is called:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban114={"Projectile", "Bullet", "Rocket", "Grenade", "Bomb"};
                pilihanku1 = jawaban114[0];
                pilihanku2 = jawaban114[1];
                pilihanku3 = jawaban114[2];
                pilihanku4 = jawaban114[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 115, level "1", text; "Fluid mechanics" is the answer, and "Fluid dynamics",
			// "Aerodynamics" and "Thermodynamics" fill options 2 to 4.
			case 115:
                pertanyaanku = "What is the natural science of fluid in motion?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban115={"Fluid mechanics", "Fluid dynamics", "Aerodynamics", "Thermodynamics", "Hydrodynamics"};
                pilihanku1 = jawaban115[0];
                pilihanku2 = jawaban115[1];
                pilihanku3 = jawaban115[2];
                pilihanku4 = jawaban115[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 116, level "3", text; "Supersonic" becomes pilihanku1 and benarPilihan, with
			// three other speed-regime names as options 2 to 4.
			case 116:
                pertanyaanku = "The speed that travels faster than the speed of light is known as:";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban116={"Supersonic", "Hypersonic", "Sonic", "Subsonic", "Transonic"};
                pilihanku1 = jawaban116[0];
                pilihanku2 = jawaban116[1];
                pilihanku3 = jawaban116[2];
                pilihanku4 = jawaban116[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 117, level "2", text; "Both alive and dead" is the answer, and "Alive", "Barely
			// alive" and "Asleep" follow.
			case 117:
                pertanyaanku = "Schrodinger's cat is:";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban117={"Both alive and dead", "Alive", "Barely alive", "Asleep", "Dead"};
                pilihanku1 = jawaban117[0];
                pilihanku2 = jawaban117[1];
                pilihanku3 = jawaban117[2];
                pilihanku4 = jawaban117[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 118, level "2", text; "Drag" becomes the answer, and the next id swaps it for
			// "Lift", so these two ids differ only by array order.
			case 118:
                pertanyaanku = "The force component parallel to the direction of relative motion is called:";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban118={"Drag", "Lift", "Friction", "Free fall", "Thrust"};
                pilihanku1 = jawaban118[0];
                pilihanku2 = jawaban118[1];
                pilihanku3 = jawaban118[2];
                pilihanku4 = jawaban118[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 119, level "2", text; "Lift" is index 0 and the answer, with "Drag", "Free fall"
			// and "Thrust" as options 2 to 4.
			case 119:
                pertanyaanku = "The force component perpendicular to the direction of relative motion is called:";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban119={"Lift", "Drag", "Free fall", "Thrust", "Friction"};
                pilihanku1 = jawaban119[0];
                pilihanku2 = jawaban119[1];
                pilihanku3 = jawaban119[2];
                pilihanku4 = jawaban119[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 120, level "3", text; "1G" becomes pilihanku1 and benarPilihan, and "5G", "2G"
			// and "4G" follow as strings.
			case 120:
                pertanyaanku = "On Earth, we experience the gravity force of:";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban120={"1G", "5G", "2G", "4G", "3G"};
                pilihanku1 = jawaban120[0];
                pilihanku2 = jawaban120[1];
                pilihanku3 = jawaban120[2];
                pilihanku4 = jawaban120[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 121, level "5", text; "6" is the answer and "7", "4" and "3" fill options 2 to 4.
			case 121:
                pertanyaanku = "How many times is gravity stronger on the Earth than on the Moon?";
                pertanyaanGambar = "";
                level = "5";
                string[] jawaban121={"6", "7", "4", "3", "5"};
                pilihanku1 = jawaban121[0];
                pilihanku2 = jawaban121[1];
                pilihanku3 = jawaban121[2];
                pilihanku4 = jawaban121[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 122, level "3", text; "Sun" becomes pilihanku1 and benarPilihan, with "Saturn",
			// "Moon" and "Jupiter" as the other options.
			case 122:
                pertanyaanku = "What body in our solar system has the strongest gravity field?";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban122={"Sun", "Saturn", "Moon", "Jupiter", "Earth"};
                pilihanku1 = jawaban122[0];
                pilihanku2 = jawaban122[1];
                pilihanku3 = jawaban122[2];
                pilihanku4 = jawaban122[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 123, level "1", text; "2" is the answer, and "3", "4" and "1" follow from indices
			// 1 to 3.
			case 123:
                pertanyaanku = "How many satellites does Mars have?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban123={"2", "3", "4", "1", "5"};
                pilihanku1 = jawaban123[0];
                pilihanku2 = jawaban123[1];
                pilihanku3 = jawaban123[2];
                pilihanku4 = jawaban123[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 124, level "2", text; "Thermodynamics" becomes pilihanku1 and benarPilihan, and
			// three other physics fields fill options 2 to 4.
			case 124:
                pertanyaanku = "The poet Allen Ginsberg made parody of the laws of:";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban124={"Thermodynamics", "Electromagnetism", "Gravity", "Hydraulics", "Aerodynamics"};
                pilihanku1 = jawaban124[0];
                pilihanku2 = jawaban124[1];
                pilihanku3 = jawaban124[2];
                pilihanku4 = jawaban124[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 125, level "3", text; "You can't win" is the answer, and its apostrophe needs no
			// escape inside the double-quoted literal.
			case 125:
                pertanyaanku = "According to Allen Ginsberg, the first law of thermodynamics is:";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban125={"You can't win", "You can't lose", "You can't get out of the game", "You can't break even", "You can't play"};
                pilihanku1 = jawaban125[0];
                pilihanku2 = jawaban125[1];
                pilihanku3 = jawaban125[2];
                pilihanku4 = jawaban125[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 126, level "1", text; "LASER" becomes pilihanku1 and benarPilihan, with three
			// scrambled or unrelated acronyms as options 2 to 4.
			case 126:
                pertanyaanku = "What is the abbreviation of Light Amplification by Stimulated Emission of Radiation?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban126={"LASER", "ANASER", "NASA", "ASREL", "SAREL"};
                pilihanku1 = jawaban126[0];
                pilihanku2 = jawaban126[1];
                pilihanku3 = jawaban126[2];
                pilihanku4 = jawaban126[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 127, level "2", text; "Nonsense" is the answer, and "Nothing", "Tiny" and "Small"
			// follow.
			case 127:
                pertanyaanku = "Quark, the ultimate particle, is a German slang word meaning:";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban127={"Nonsense", "Nothing", "Tiny", "Small", "Empty"};
                pilihanku1 = jawaban127[0];
                pilihanku2 = jawaban127[1];
                pilihanku3 = jawaban127[2];
                pilihanku4 = jawaban127[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 128, level "5", text; "Ludwig Boltzmann" becomes pilihanku1 and benarPilihan, and
			// three other scientists fill options 2 to 4.
			case 128:
                pertanyaanku = "Which physicist committed suicide while in a state of depression?";
                pertanyaanGambar = "";
                level = "5";
                string[] jawaban128={"Ludwig Boltzmann", "Isaac Newton", "Edwin Hubble", "Ernest Rutherford", "Carl Sagan"};
                pilihanku1 = jawaban128[0];
                pilihanku2 = jawaban128[1];
                pilihanku3 = jawaban128[2];
                pilihanku4 = jawaban128[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 129, level "4", text; "A.A. Michelson" is the answer, with "P.A.M. Dirac",
			// "Enrico Fermi" and "S.N. Base" as options 2 to 4.
			case 129:
                pertanyaanku = "Einstein described this Nobel Prize Winner as a science artist: ";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban129={"A.A. Michelson", "P.A.M. Dirac", "Enrico Fermi", "S.N. Base", "Max Planck"};
                pilihanku1 = jawaban129[0];
                pilihanku2 = jawaban129[1];
                pilihanku3 = jawaban129[2];
                pilihanku4 = jawaban129[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 130, level "5", text; "Gem materials" becomes pilihanku1 and benarPilihan, and
			// three astronomy categories follow.
			case 130:
                pertanyaanku = "What are the following: Lapis Lazuli, Spinel, Peridot, Tourmaline?";
                pertanyaanGambar = "";
                level = "5";
                string[] jawaban130={"Gem materials", "Names of stars", "Asteroids", "Moon's craters", "Galaxies"};
                pilihanku1 = jawaban130[0];
                pilihanku2 = jawaban130[1];
                pilihanku3 = jawaban130[2];
                pilihanku4 = jawaban130[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 131, level "1", text; "Planck time" is the answer, with three invented
			// particle-time names as options 2 to 4.
			case 131:
                pertanyaanku = "The smallest measurement of time that has any meaning is known as:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban131={"Planck time", "Quark time", "Gluon time", "Boson time", "Singularity"};
                pilihanku1 = jawaban131[0];
                pilihanku2 = jawaban131[1];
                pilihanku3 = jawaban131[2];
                pilihanku4 = jawaban131[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 132, level "1", text; "Leonardo da Vinci" becomes pilihanku1 and benarPilihan,
			// and three other artists fill options 2 to 4.
			case 132:
                pertanyaanku = "Which famous artist gave empirical laws of static friction?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban132={"Leonardo da Vinci", "Claude Lorrain", "Paolo Uccello", "Donatello", "Anthony van Dyck"};
                pilihanku1 = jawaban132[0];
                pilihanku2 = jawaban132[1];
                pilihanku3 = jawaban132[2];
                pilihanku4 = jawaban132[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 133, level "3", text; "Leclerc" is the answer, and "Cyrene", "Perga" and
			// "Galilei" follow from indices 1 to 3.
			case 133:
                pertanyaanku = "Who confessed:'I abandon whatever in my books concerns the formation of the earth and planets'?";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban133={"Leclerc", "Cyrene", "Perga", "Galilei", "Copernicus"};
                pilihanku1 = jawaban133[0];
                pilihanku2 = jawaban133[1];
                pilihanku3 = jawaban133[2];
                pilihanku4 = jawaban133[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 134, level "4", text; "Scotopic vision" becomes pilihanku1 and benarPilihan, with
			// three other vision types as options 2 to 4.
			case 134:
                pertanyaanku = "The type of vision for seeing with a minimum of light,as for owls and cats, is:";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban134={"Scotopic vision", "Foveal vision", "Photopic vision", "Peripheral vision", "Night vision"};
                pilihanku1 = jawaban134[0];
                pilihanku2 = jawaban134[1];
                pilihanku3 = jawaban134[2];
                pilihanku4 = jawaban134[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 135, level "4", text; "Project Ozma" is the answer, and three other project names
			// follow.
			case 135:
                pertanyaanku = "What was the first attempt to listen to broadcasts from extraterrestrial?";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban135={"Project Ozma", "Project Blue Book", "Project Columbia", "Project Cyclops", "Project Manhattan "};
                pilihanku1 = jawaban135[0];
                pilihanku2 = jawaban135[1];
                pilihanku3 = jawaban135[2];
                pilihanku4 = jawaban135[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 136, level "2", text; the surname "Galilei" alone becomes the answer, a different
			// string from "Galileo Galilei" in ids 53 and 54.
			case 136:
                pertanyaanku = "Who invented the thermometer?";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban136={"Galilei", "Einstein", "Newton", "Tesla", "Edison"};
                pilihanku1 = jawaban136[0];
                pilihanku2 = jawaban136[1];
                pilihanku3 = jawaban136[2];
                pilihanku4 = jawaban136[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 137, level "1", text; "Saturn 5" is the answer, with three invented rocket names
			// as options 2 to 4.
			case 137:
                pertanyaanku = "What was the name of the first rocket that carried man to the Moon?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban137={"Saturn 5", "Mars 5", "Venus 1", "Jupiter 4", "Mars 7"};
                pilihanku1 = jawaban137[0];
                pilihanku2 = jawaban137[1];
                pilihanku3 = jawaban137[2];
                pilihanku4 = jawaban137[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 138, level "1", text; "Distance/time" becomes pilihanku1 and benarPilihan, and
			// three other formula strings follow, slashes and asterisks kept literal.
			case 138:
                pertanyaanku = "Which formula is used to calculate speed?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban138={"Distance/time", "Time/distance", "Distance*time", "Distance/acceleration", "Acceleration*time"};
                pilihanku1 = jawaban138[0];
                pilihanku2 = jawaban138[1];
                pilihanku3 = jawaban138[2];
                pilihanku4 = jawaban138[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 139, level "1", text; "Third" is the answer, and "First", "Second" and "First and
			// second" fill options 2 to 4.
			case 139:
                pertanyaanku = "Which law of motion states that for every action, there is an equal and opposite reaction?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban139={"Third", "First", "Second", "First and second", "Second and third"};
                pilihanku1 = jawaban139[0];
                pilihanku2 = jawaban139[1];
                pilihanku3 = jawaban139[2];
                pilihanku4 = jawaban139[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 140, level "3", text; "Circuit" becomes pilihanku1 and benarPilihan, with "Fuse",
			// "Switch" and "Outlet" as options 2 to 4.
			case 140:
                pertanyaanku = "What do you call the path followed by an electric current?";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban140={"Circuit", "Fuse", "Switch", "Outlet", "Line"};
                pilihanku1 = jawaban140[0];
                pilihanku2 = jawaban140[1];
                pilihanku3 = jawaban140[2];
                pilihanku4 = jawaban140[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 141, level "1", text; "Kilogram" is the answer, and "Watt", "Newton" and "Pascal"
			// follow.
			case 141:
                pertanyaanku = "Which metric unit is used to measure mass?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban141={"Kilogram", "Watt", "Newton", "Pascal", "Tesla"};
                pilihanku1 = jawaban141[0];
                pilihanku2 = jawaban141[1];
                pilihanku3 = jawaban141[2];
                pilihanku4 = jawaban141[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 142, level "2", text; "Jupiter" becomes pilihanku1 and benarPilihan, with
			// "Saturn", "Neptune" and "Moon" as the other options.
			case 142:
                pertanyaanku = "Where would you weigh the most?";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban142={"Jupiter", "Saturn", "Neptune", "Moon", "Earth"};
                pilihanku1 = jawaban142[0];
                pilihanku2 = jawaban142[1];
                pilihanku3 = jawaban142[2];
                pilihanku4 = jawaban142[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 143, level "1", text; "30cm" is the answer (10 cm per 5 minutes times 3 gives 30
			// cm), and "15cm", "20cm" and "25cm" follow.
			case 143:
                pertanyaanku = "Speedy the Snail can travel 10 centimetres in 5 minutes. How far can he travel in 15 minutes?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban143={"30cm", "15cm", "20cm", "25cm", "35cm"};
                pilihanku1 = jawaban143[0];
                pilihanku2 = jawaban143[1];
                pilihanku3 = jawaban143[2];
                pilihanku4 = jawaban143[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 144, level "2", text; "J.C.Bose" becomes pilihanku1 and benarPilihan, and three
			// other scientists fill options 2 to 4.
			case 144:
                pertanyaanku = "Who hypothesised that plants can 'feel pain and understand affection'?";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban144={"J.C.Bose", "Arthur Compton", "Linus Pauling", "Rosalind Franklin", "Francis Crick"};
                pilihanku1 = jawaban144[0];
                pilihanku2 = jawaban144[1];
                pilihanku3 = jawaban144[2];
                pilihanku4 = jawaban144[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 145, level "1", text; "James Maxwell" is the answer, and the next two ids store
			// the same answer string at other levels.
			case 145:
                pertanyaanku = "Who introduced the concept of electromagnetic theory?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban145={"James Maxwell", "Johannes Rydberg", "J.S.Bell", "John Bardeen", "Arthur Compton"};
                pilihanku1 = jawaban145[0];
                pilihanku2 = jawaban145[1];
                pilihanku3 = jawaban145[2];
                pilihanku4 = jawaban145[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 146, level "2", text; "James Maxwell" again becomes pilihanku1 and benarPilihan,
			// with three different names as distractors.
			case 146:
                pertanyaanku = "Who presented the first durable color photograph?";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban146={"James Maxwell", "Meghnad Saha", "Michael Faraday", "Owen Chamberlain", "Leonhard Euler"};
                pilihanku1 = jawaban146[0];
                pilihanku2 = jawaban146[1];
                pilihanku3 = jawaban146[2];
                pilihanku4 = jawaban146[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 147, level "3", text; "James Maxwell" is the answer for a third time, while
			// picture id 378 uses the longer "James Clerk Maxwell".
			case 147:
                pertanyaanku = "Who was the man behind the kinetic theory of gases?";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban147={"James Maxwell", "Pierre Curie", "James Joule", "Homi Bhabha", "Gustav Kirchhoff"};
                pilihanku1 = jawaban147[0];
                pilihanku2 = jawaban147[1];
                pilihanku3 = jawaban147[2];
                pilihanku4 = jawaban147[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 148, level "1", text; "Albert Einstein" becomes pilihanku1 and benarPilihan, and
			// four names beginning with "A" make up the array.
			case 148:
                pertanyaanku = "Which German-born physicist took US citizenship in 1940?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban148={"Albert Einstein", "Albert Betz", "Adolf Kratzer", "Alexander Behm", "Alfred Kastler"};
                pilihanku1 = jawaban148[0];
                pilihanku2 = jawaban148[1];
                pilihanku3 = jawaban148[2];
                pilihanku4 = jawaban148[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 149, level "2", text; "Andrei Sakharov" is the answer, and three names that also
			// appear in id 105 follow as options 2 to 4.
			case 149:
                pertanyaanku = "Which Russian physicist was known as 'The Father of Soviet nuclear bomb'?";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban149={"Andrei Sakharov", "Zhores Alferov", "Alexei Abrikosov", "Nikolay Basov", "Pavel Cherenkov"};
                pilihanku1 = jawaban149[0];
                pilihanku2 = jawaban149[1];
                pilihanku3 = jawaban149[2];
                pilihanku4 = jawaban149[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 150, level "4", text; "Faraday" becomes pilihanku1 and benarPilihan, with
			// "Hooke", "Gauss" and "Schrodinger" as options 2 to 4.
			case 150:
                pertanyaanku = "Einstein kept a photograph of ___________on his study wall alongside pictures of Newton and Maxwell.";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban150={"Faraday", "Hooke", "Gauss", "Schrodinger", "Boyle"};
                pilihanku1 = jawaban150[0];
                pilihanku2 = jawaban150[1];
                pilihanku3 = jawaban150[2];
                pilihanku4 = jawaban150[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 151, level "2", text; "Michael Faraday" is the answer, the same string used by
			// ids 152 and 213.
			case 151:
                pertanyaanku = "Who discovered electromagnetic induction?";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban151={"Michael Faraday", "Nikola Tesla", "James Wtson", "John Dalton", "William Thomson"};
                pilihanku1 = jawaban151[0];
                pilihanku2 = jawaban151[1];
                pilihanku3 = jawaban151[2];
                pilihanku4 = jawaban151[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 152, level "3", text; "Michael Faraday" again becomes pilihanku1 and
			// benarPilihan, with three other physicists as distractors.
			case 152:
                pertanyaanku = "Which scientist refused to advise on chemical weapons for the Crimean war effort, on ethical ground?";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban152={"Michael Faraday", "Albert Einstein", "Christian Doppler", "Richard Feynman", "Ernest Rutherford"};
                pilihanku1 = jawaban152[0];
                pilihanku2 = jawaban152[1];
                pilihanku3 = jawaban152[2];
                pilihanku4 = jawaban152[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 153, level "4", text; "Paul Dirac" is stored at index 0, so it becomes pilihanku1
			// and benarPilihan.
			case 153:
                pertanyaanku = "Which scientist laid the foundations for today's microelectronics industry?";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban153={"Paul Dirac", "Werner Heisenberg", "Erwin Schrodinger", "Edwin Hubble", "Wilhelm Rontgen"};
                pilihanku1 = jawaban153[0];
                pilihanku2 = jawaban153[1];
                pilihanku3 = jawaban153[2];
                pilihanku4 = jawaban153[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 154, level "5", text; "Paul Dirac" is the answer again, at level "5", with
			// "Enrico Fermi", "Edwin Hubble" and "Pierre Curie" as options 2 to 4.
			case 154:
                pertanyaanku = "Which Nobel Prize Winner was called 'An Edwardian geek' by his biographer Graham Farmelo?";
                pertanyaanGambar = "";
                level = "5";
                string[] jawaban154={"Paul Dirac", "Enrico Fermi", "Edwin Hubble", "Pierre Curie", "Max Born"};
                pilihanku1 = jawaban154[0];
                pilihanku2 = jawaban154[1];
                pilihanku3 = jawaban154[2];
                pilihanku4 = jawaban154[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 155, level "1", text; "Quantum Mechanics" becomes pilihanku1 and benarPilihan,
			// and three other "mechanics" or "statics" fields follow.
			case 155:
                pertanyaanku = "Max Born won the Nobel Prize for his research in:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban155={"Quantum Mechanics", "Soil mechanics", "Fluid statics", "Celestial mechanics", "Biomechanics"};
                pilihanku1 = jawaban155[0];
                pilihanku2 = jawaban155[1];
                pilihanku3 = jawaban155[2];
                pilihanku4 = jawaban155[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 156, level "1", text; "Poland" is the answer, and "Switzerland", "Austria" and
			// "Germany" fill options 2 to 4.
			case 156:
                pertanyaanku = "Marie Curie was born in:?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban156={"Poland", "Switzerland", "Austria", "Germany", "Czechoslovakia"};
                pilihanku1 = jawaban156[0];
                pilihanku2 = jawaban156[1];
                pilihanku3 = jawaban156[2];
                pilihanku4 = jawaban156[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 157, level "2", text; "Radioactivity" becomes pilihanku1 and benarPilihan, with
			// "TV", "Radio" and "Permanent magnet" as the other options.
			case 157:
                pertanyaanku = "Marie Curie won her first Nobel for discovering___________.";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban157={"Radioactivity", "TV", "Radio", "Permanent magnet", "Superconducting magnet"};
                pilihanku1 = jawaban157[0];
                pilihanku2 = jawaban157[1];
                pilihanku3 = jawaban157[2];
                pilihanku4 = jawaban157[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 158, level "2", text; "C.V.Raman" is the answer, and three other names follow
			// from indices 1 to 3.
			case 158:
                pertanyaanku = "Who is the first Indian to win the Nobel Prize in Physics?";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban158={"C.V.Raman", "Israr Ahmad", "Manju Bansal", "Vinod Krishan", "Godfrey Louis"};
                pilihanku1 = jawaban158[0];
                pilihanku2 = jawaban158[1];
                pilihanku3 = jawaban158[2];
                pilihanku4 = jawaban158[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 159, level "3", text; "Raman Effect" becomes pilihanku1 and benarPilihan, with
			// three other "effect" names as options 2 to 4.
			case 159:
                pertanyaanku = "A series of experiments on the scattering of light, based on the mystery of the color of water, are known as the:";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban159={"Raman Effect", "Greenhouse effect", "Radiator effect", "Water effect", "Streisand effect"};
                pilihanku1 = jawaban159[0];
                pilihanku2 = jawaban159[1];
                pilihanku3 = jawaban159[2];
                pilihanku4 = jawaban159[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 160, level "4", text; "Marie Curie" is the answer, the same string as ids 10 and
			// 204.
			case 160:
                pertanyaanku = "Which Nobel Prize Winner was not allowed to participate in the keynote lecture that winners give?";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban160={"Marie Curie", "Niels Bohr", "Albert Einstein", "Richard Feynman", "Paul Dirac"};
                pilihanku1 = jawaban160[0];
                pilihanku2 = jawaban160[1];
                pilihanku3 = jawaban160[2];
                pilihanku4 = jawaban160[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 161, level "1", text; "Pisa" becomes pilihanku1 and benarPilihan, and "Florence",
			// "Genoa" and "Venice" follow.
			case 161:
                pertanyaanku = "Galileo Galilei was born in the famous Italian city of_________. ";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban161={"Pisa", "Florence", "Genoa", "Venice", "Naples"};
                pilihanku1 = jawaban161[0];
                pilihanku2 = jawaban161[1];
                pilihanku3 = jawaban161[2];
                pilihanku4 = jawaban161[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 162, level "3", text; "Augustin-Jean Fresnel" is the answer, and the next id
			// stores the same answer text.
			case 162:
                pertanyaanku = "Who invented compound lenses that transform the radiance of lighthouses?";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban162={"Augustin-Jean Fresnel", "Blaise Pascal", "Carl David Anderson", "Carl Sagan", "Cyril Domb"};
                pilihanku1 = jawaban162[0];
                pilihanku2 = jawaban162[1];
                pilihanku3 = jawaban162[2];
                pilihanku4 = jawaban162[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 163, level "4", text; "Augustin-Jean Fresnel" again becomes pilihanku1 and
			// benarPilihan, with different distractors from id 162.
			case 163:
                pertanyaanku = "Who proved that light was a collection of transverse waves?";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban163={"Augustin-Jean Fresnel", "Christian Doppler", "Isaac Newton", "Edward Teller", "Enrico Fermi"};
                pilihanku1 = jawaban163[0];
                pilihanku2 = jawaban163[1];
                pilihanku3 = jawaban163[2];
                pilihanku4 = jawaban163[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 164, level "4", text; "Nuclear energy" is the answer, and "Atoms",
			// "Electromagnetic induction" and "Electromagnetic radiation" fill options 2 to 4.
			case 164:
                pertanyaanku = "Enrico Fermi is best known for his contributions to the development of____________.";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban164={"Nuclear energy", "Atoms", "Electromagnetic induction", "Electromagnetic radiation", "Thermodynamics"};
                pilihanku1 = jawaban164[0];
                pilihanku2 = jawaban164[1];
                pilihanku3 = jawaban164[2];
                pilihanku4 = jawaban164[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 165, level "4", text; "Beta decay" becomes pilihanku1 and benarPilihan, with
			// three other Greek-letter decay names as options 2 to 4.
			case 165:
                pertanyaanku = "A type of radioactive decay in which a proton is transformed into a neutron or vice versa, inside an atomic nucleus is:";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban165={"Beta decay", "Omega decay", "Alpha decay", "Delta decay", "Gamma decay"};
                pilihanku1 = jawaban165[0];
                pilihanku2 = jawaban165[1];
                pilihanku3 = jawaban165[2];
                pilihanku4 = jawaban165[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 166, level "2", text; the "In ..." year string at index 0 is the answer, and
			// three neighbouring year strings become options 2 to 4.
			case 166:
                pertanyaanku = "When did Serge Haroche win the Noble Prize??";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban166={"In 2012", "In 2011", "In 2010", "In 2014", "In 2013"};
                pilihanku1 = jawaban166[0];
                pilihanku2 = jawaban166[1];
                pilihanku3 = jawaban166[2];
                pilihanku4 = jawaban166[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 167, level "1", text; the first year string is the answer again, with three other
			// "In ..." strings from indices 1 to 3.
			case 167:
                pertanyaanku = "When did Peter Higgs win the Nobel Prize?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban167={"In 2013", "In 2010", "In 2014", "In 2012", "In 2011"};
                pilihanku1 = jawaban167[0];
                pilihanku2 = jawaban167[1];
                pilihanku3 = jawaban167[2];
                pilihanku4 = jawaban167[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 168, level "1", text; the year string at index 0 becomes pilihanku1 and
			// benarPilihan, and the three year strings after it fill options 2 to 4.
			case 168:
                pertanyaanku = "When did Shuji Nakamura win the Nobel Prize?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban168={"In 2014", "In 2012", "In 2010", "In 2011", "In 2013"};
                pilihanku1 = jawaban168[0];
                pilihanku2 = jawaban168[1];
                pilihanku3 = jawaban168[2];
                pilihanku4 = jawaban168[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 169, level "1", text; "Celsius" is the answer, and "Bohr", "Pascal" and "Newton"
			// follow.
			case 169:
                pertanyaanku = "The most famous temperature scale was proposed by:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban169={"Celsius", "Bohr", "Pascal", "Newton", "Maxwell"};
                pilihanku1 = jawaban169[0];
                pilihanku2 = jawaban169[1];
                pilihanku3 = jawaban169[2];
                pilihanku4 = jawaban169[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 170, level "2", text; "Bohr" becomes pilihanku1 and benarPilihan, with "Pauling",
			// "Thomson" and "Crick" as options 2 to 4.
			case 170:
                pertanyaanku = "Which scientist was provided with free beer for life by the Carlsberg brewery after he had won the Nobel Prize?";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban170={"Bohr", "Pauling", "Thomson", "Crick", "Heisenberg"};
                pilihanku1 = jawaban170[0];
                pilihanku2 = jawaban170[1];
                pilihanku3 = jawaban170[2];
                pilihanku4 = jawaban170[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 171, level "1", text; "Albert Einstein" is the answer, and "Isaac Newton", "Max
			// Planck" and "Nikola Tesla" follow.
			case 171:
                pertanyaanku = "Who is the originator of the theory of relativity?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban171={"Albert Einstein", "Isaac Newton", "Max Planck", "Nikola Tesla", "Marie Curie"};
                pilihanku1 = jawaban171[0];
                pilihanku2 = jawaban171[1];
                pilihanku3 = jawaban171[2];
                pilihanku4 = jawaban171[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 172, level "1", text; the pair "Einstein and Planck" becomes the answer, with
			// three other scientist pairs as options 2 to 4.
			case 172:
                pertanyaanku = "Modern physics began with the work of:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban172={"Einstein and Planck", "Copernicus and Galilei", "Kepler and Descartes", "Pascal and Huygens", "Newton and Leibniz"};
                pilihanku1 = jawaban172[0];
                pilihanku2 = jawaban172[1];
                pilihanku3 = jawaban172[2];
                pilihanku4 = jawaban172[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 173, level "2", text; "Chaos" is the answer, and "Bedlam", "Mayhem" and "Havoc"
			// fill options 2 to 4.
			case 173:
                pertanyaanku = "A remarkable aspect of classical mechanics is known as:";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban173={"Chaos", "Bedlam", "Mayhem", "Havoc", "Babel"};
                pilihanku1 = jawaban173[0];
                pilihanku2 = jawaban173[1];
                pilihanku3 = jawaban173[2];
                pilihanku4 = jawaban173[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 174, level "2", text; "Statics" becomes pilihanku1 and benarPilihan, with
			// "Kinematics", "Dynamics" and "Acoustics" as options 2 to 4.
			case 174:
                pertanyaanku = "The study of the forces on a body or bodies not subject to an acceleration is known as:";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban174={"Statics", "Kinematics", "Dynamics", "Acoustics", "Optics"};
                pilihanku1 = jawaban174[0];
                pilihanku2 = jawaban174[1];
                pilihanku3 = jawaban174[2];
                pilihanku4 = jawaban174[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 175, level "1", text; "Kinematics" is the answer, and "Solid mechanics", "Fluid
			// mechanics" and "Statics" follow.
			case 175:
                pertanyaanku = "The study of motion without regard to its causes is known as:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban175={"Kinematics", "Solid mechanics", "Fluid mechanics", "Statics", "Acoustics"};
                pilihanku1 = jawaban175[0];
                pilihanku2 = jawaban175[1];
                pilihanku3 = jawaban175[2];
                pilihanku4 = jawaban175[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 176, level "1", text; "Classical mechanics" becomes pilihanku1 and benarPilihan,
			// and three other physics branches fill options 2 to 4.
			case 176:
                pertanyaanku = "A branch of classical physics that deals with bodies acted on by forces and bodies in motion is known as:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban176={"Classical mechanics", "Acoustics", "Thermodynamics", "Optics", "Electromagnetism"};
                pilihanku1 = jawaban176[0];
                pilihanku2 = jawaban176[1];
                pilihanku3 = jawaban176[2];
                pilihanku4 = jawaban176[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 177, level "2", text; "Dynamics" is the answer, with "Statics", "Kinematics" and
			// "Acoustics" as options 2 to 4.
			case 177:
                pertanyaanku = "The study of motion and the forces that affect it is known as:";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban177={"Dynamics", "Statics", "Kinematics", "Acoustics", "Optics"};
                pilihanku1 = jawaban177[0];
                pilihanku2 = jawaban177[1];
                pilihanku3 = jawaban177[2];
                pilihanku4 = jawaban177[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 178, level "3", text; "Acoustics" becomes pilihanku1 and benarPilihan, and
			// "Optics", "Kinematics" and "Statics" follow.
			case 178:
                pertanyaanku = "The study of how sound is produced, controlled, transmitted and received is called:";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban178={"Acoustics", "Optics", "Kinematics", "Statics", "Dynamics"};
                pilihanku1 = jawaban178[0];
                pilihanku2 = jawaban178[1];
                pilihanku3 = jawaban178[2];
                pilihanku4 = jawaban178[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 179, level "2", text; "Ultrasonics" is the answer, with "Thermodynamics",
			// "Bioacoustics" and "Electroacoustics" as options 2 to 4.
			case 179:
                pertanyaanku = "The study of sound waves of very high frequency beyond the range of human hearing is called:";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban179={"Ultrasonics", "Thermodynamics", "Bioacoustics", "Electroacoustics", "Electrostatics"};
                pilihanku1 = jawaban179[0];
                pilihanku2 = jawaban179[1];
                pilihanku3 = jawaban179[2];
                pilihanku4 = jawaban179[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 180, level "1", text; "Bioacoustics" becomes pilihanku1 and benarPilihan, and the
			// three other terms at indices 1 to 3 follow.
			case 180:
                pertanyaanku = "The physics of animal calls and hearing is known as:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban180={"Bioacoustics", "Electroacoustics", "Electrostatics", "Optics", "Thermodynamics"};
                pilihanku1 = jawaban180[0];
                pilihanku2 = jawaban180[1];
                pilihanku3 = jawaban180[2];
                pilihanku4 = jawaban180[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 181, level "2", text; "Electroacoustics" is the answer, with "Bioacoustics",
			// "Thermodynamics" and "Statics" as options 2 to 4.
			case 181:
                pertanyaanku = "The manipulation of audible sound waves using electronics is known as:";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban181={"Electroacoustics", "Bioacoustics", "Thermodynamics", "Statics", "Kinematics"};
                pilihanku1 = jawaban181[0];
                pilihanku2 = jawaban181[1];
                pilihanku3 = jawaban181[2];
                pilihanku4 = jawaban181[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 182, level "1", text; "Optics" becomes pilihanku1 and benarPilihan, and
			// "Statics", "Kinematics" and "Dynamics" follow.
			case 182:
                pertanyaanku = "The study of light is known as:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban182={"Optics", "Statics", "Kinematics", "Dynamics", "Acoustics"};
                pilihanku1 = jawaban182[0];
                pilihanku2 = jawaban182[1];
                pilihanku3 = jawaban182[2];
                pilihanku4 = jawaban182[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 183, level "1", text; "Thermodynamics" is the answer, and "Classical mechanics",
			// "Optics" and "Acoustics" fill options 2 to 4.
			case 183:
                pertanyaanku = "A branch of classical physics that deals with the relationships between heat and other forms of energy is:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban183={"Thermodynamics", "Classical mechanics", "Optics", "Acoustics", "Electromagnetism"};
                pilihanku1 = jawaban183[0];
                pilihanku2 = jawaban183[1];
                pilihanku3 = jawaban183[2];
                pilihanku4 = jawaban183[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 184, level "1", text; "Heat" becomes pilihanku1 and benarPilihan, with "Cold",
			// "Rain" and "Ice" as options 2 to 4.
			case 184:
                pertanyaanku = "The internal energy possessed by the particles of which a substance is compose is known as:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban184={"Heat", "Cold", "Rain", "Ice", "Drop"};
                pilihanku1 = jawaban184[0];
                pilihanku2 = jawaban184[1];
                pilihanku3 = jawaban184[2];
                pilihanku4 = jawaban184[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 185, level "1", text; the answer keeps its surrounding single quotes, so the
			// stored text includes those quote characters.
			case 185:
                pertanyaanku = "Physics is also called:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban185={"'The fundamental science'", "'The primordial science'", "'The primitive science'", "'The critical science'", "'The intrinsic science'"};
                pilihanku1 = jawaban185[0];
                pilihanku2 = jawaban185[1];
                pilihanku3 = jawaban185[2];
                pilihanku4 = jawaban185[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 186, level "1", text; "Applied physics" is the answer, with three invented
			// "physics" phrases as options 2 to 4.
			case 186:
                pertanyaanku = "A general term for physics research which is intended for particular use is:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban186={"Applied physics", "Sued physics", "Implemented physics", "Used physics", "Exercised physics"};
                pilihanku1 = jawaban186[0];
                pilihanku2 = jawaban186[1];
                pilihanku3 = jawaban186[2];
                pilihanku4 = jawaban186[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 187, level "2", text; "'Law of inertia'" becomes pilihanku1 and benarPilihan,
			// single quotes included, like the three distractors.
			case 187:
                pertanyaanku = "Newton's 1st Law is also known as the:?";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban187={"'Law of inertia'", "'Law of acceleration'", "'Law of moving'", "'Law of turbulence'", "'Law of idleness'"};
                pilihanku1 = jawaban187[0];
                pilihanku2 = jawaban187[1];
                pilihanku3 = jawaban187[2];
                pilihanku4 = jawaban187[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 188, level "1", text; "Newton's 1st Law" is the answer, and three other law names
			// fill options 2 to 4.
			case 188:
                pertanyaanku = "That an object continues to do whatever it happens to be doing unless a force is exerted upon it, is stated by:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban188={"Newton's 1st Law", "1st Law of Thermodynamics", "2nd Law of Thermodynamics", "Newton's 2nd Law", "Newton's 3rd Law"};
                pilihanku1 = jawaban188[0];
                pilihanku2 = jawaban188[1];
                pilihanku3 = jawaban188[2];
                pilihanku4 = jawaban188[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 189, level "4", text; "The first law of thermodynamics" becomes pilihanku1 and
			// benarPilihan, with three Newton laws as options 2 to 4.
			case 189:
                pertanyaanku = "'The increase in internal energy of a closed system is equal to the heat supplied to the system minus work done by it' is:";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban189={"The first law of thermodynamics", "Newton's first law", "Newton's second law", "Newton's third law", "The second law of thermodynamics"};
                pilihanku1 = jawaban189[0];
                pilihanku2 = jawaban189[1];
                pilihanku3 = jawaban189[2];
                pilihanku4 = jawaban189[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 190, level "1", text; "Newton's 2nd Law" is the answer, with "Newton's 1st Law",
			// "Newton's 3rd Law" and a thermodynamics law as options 2 to 4.
			case 190:
                pertanyaanku = "Which law does F=ma stand for?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban190={"Newton's 2nd Law", "Newton's 1st Law", "Newton's 3rd Law", "The first law of thermodynamics", "The second law of thermodynamics"};
                pilihanku1 = jawaban190[0];
                pilihanku2 = jawaban190[1];
                pilihanku3 = jawaban190[2];
                pilihanku4 = jawaban190[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 191, level "2", text; "The third law of thermodynamics" becomes pilihanku1 and
			// benarPilihan, and the other two thermodynamics laws plus one Newton law follow.
			case 191:
                pertanyaanku = "'The entropy of a perfect crystal of any pure substance approaches zero as the temperature approaches absolute zero' relates to:";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban191={"The third law of thermodynamics", "The first law of thermodynamics", "The second law of thermodynamics", "Newton's 1st Law", "Newton's 2nd Law"};
                pilihanku1 = jawaban191[0];
                pilihanku2 = jawaban191[1];
                pilihanku3 = jawaban191[2];
                pilihanku4 = jawaban191[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 192, level "2", text; "The second law of thermodynamics" is the answer, with one
			// thermodynamics law and two Newton laws as options 2 to 4.
			case 192:
                pertanyaanku = "Which famous law implies the existence of a quantity called the entropy of a thermodynamic system?";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban192={"The second law of thermodynamics", "The first law of thermodynamics", "Newton's first law", "Newton's second law", "The third law of thermodynamics"};
                pilihanku1 = jawaban192[0];
                pilihanku2 = jawaban192[1];
                pilihanku3 = jawaban192[2];
                pilihanku4 = jawaban192[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 193, level "1", text; "Natural philosophy" becomes pilihanku1 and benarPilihan,
			// and three other "Natural ..." phrases follow.
			case 193:
                pertanyaanku = "Until the late 18th century, physics was known as:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban193={"Natural philosophy", "Natural geography", "Natural history", "Natural astronomy", "Natural chemistry"};
                pilihanku1 = jawaban193[0];
                pilihanku2 = jawaban193[1];
                pilihanku3 = jawaban193[2];
                pilihanku4 = jawaban193[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 194, level "1", text; "Kelvin" is the answer, and "Mole", "Ampere" and "Candela"
			// fill options 2 to 4.
			case 194:
                pertanyaanku = "What unit do we use to measure thermodynamic temperature?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban194={"Kelvin", "Mole", "Ampere", "Candela", "Joule"};
                pilihanku1 = jawaban194[0];
                pilihanku2 = jawaban194[1];
                pilihanku3 = jawaban194[2];
                pilihanku4 = jawaban194[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 195, level "1", text; "Hertz" becomes pilihanku1 and benarPilihan, with "Radian",
			// "Steradian" and "Coulomb" as options 2 to 4.
			case 195:
                pertanyaanku = "What unit do we use to measure frequency?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban195={"Hertz", "Radian", "Steradian", "Coulomb", "Lumen"};
                pilihanku1 = jawaban195[0];
                pilihanku2 = jawaban195[1];
                pilihanku3 = jawaban195[2];
                pilihanku4 = jawaban195[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 196, level "2", text; "Lumen" is the answer, and "Lux", "Becquerel" and "Siemens"
			// follow.
			case 196:
                pertanyaanku = "What unit do we use to measure luminous flux?";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban196={"Lumen", "Lux", "Becquerel", "Siemens", "Gray"};
                pilihanku1 = jawaban196[0];
                pilihanku2 = jawaban196[1];
                pilihanku3 = jawaban196[2];
                pilihanku4 = jawaban196[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 197, level "3", text; "Gray" becomes pilihanku1 and benarPilihan, with
			// "Becquerel", "Katal" and "Siemens" as options 2 to 4.
			case 197:
                pertanyaanku = "Absorbed dose of ionizing radiation is expressed by using_______.";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban197={"Gray", "Becquerel", "Katal", "Siemens", "Sievert"};
                pilihanku1 = jawaban197[0];
                pilihanku2 = jawaban197[1];
                pilihanku3 = jawaban197[2];
                pilihanku4 = jawaban197[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 198, level "1", text; "Katal" is the answer, and "Tesla", "Henry" and "Siemens"
			// fill options 2 to 4.
			case 198:
                pertanyaanku = "What unit do we use to measure catalytic activity?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban198={"Katal", "Tesla", "Henry", "Siemens", "Coulomb"};
                pilihanku1 = jawaban198[0];
                pilihanku2 = jawaban198[1];
                pilihanku3 = jawaban198[2];
                pilihanku4 = jawaban198[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 199, level "2", text; "Sievert" becomes pilihanku1 and benarPilihan, and
			// "Pascal", "Volt" and "Ampere" follow.
			case 199:
                pertanyaanku = "What unit do we use to measure equivalent dose of ionizing radiation?";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban199={"Sievert", "Pascal", "Volt", "Ampere", "Gray"};
                pilihanku1 = jawaban199[0];
                pilihanku2 = jawaban199[1];
                pilihanku3 = jawaban199[2];
                pilihanku4 = jawaban199[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 200, level "1", text; "Pascal" is the answer, with "Volt", "Weber" and "Gray" as
			// options 2 to 4.
			case 200:
                pertanyaanku = "What unit do we use to measure pressure?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban200={"Pascal", "Volt", "Weber", "Gray", "Ampere"};
                pilihanku1 = jawaban200[0];
                pilihanku2 = jawaban200[1];
                pilihanku3 = jawaban200[2];
                pilihanku4 = jawaban200[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 201, level "1", text; "Lux" becomes pilihanku1 and benarPilihan, and "Pascal",
			// "Joule" and "Lumen" follow.
			case 201:
                pertanyaanku = "What unit is illuminance expressed through?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban201={"Lux", "Pascal", "Joule", "Lumen", "Ohm"};
                pilihanku1 = jawaban201[0];
                pilihanku2 = jawaban201[1];
                pilihanku3 = jawaban201[2];
                pilihanku4 = jawaban201[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 202, level "1", text; "Radian" is the answer, with "Steradian", "Meter" and
			// "Coulomb" as options 2 to 4.
			case 202:
                pertanyaanku = "What unit do we use to measure angle?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban202={"Radian", "Steradian", "Meter", "Coulomb", "Joule"};
                pilihanku1 = jawaban202[0];
                pilihanku2 = jawaban202[1];
                pilihanku3 = jawaban202[2];
                pilihanku4 = jawaban202[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 203, level "1", text; "Mole" becomes pilihanku1 and benarPilihan, and "Kilogram",
			// "Newton" and "Farad" follow; this is the last text id before the first run of
			// picture ids.
			case 203:
                pertanyaanku = "What unit do we use to measure amount of substance?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban203={"Mole", "Kilogram", "Newton", "Farad", "Gram"};
                pilihanku1 = jawaban203[0];
                pilihanku2 = jawaban203[1];
                pilihanku3 = jawaban203[2];
                pilihanku4 = jawaban203[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 204, level "1", picture; the first of the picture ids 204 to 227, where the text
			// is empty and "marie_curie" names the Sprite whose answer is "Marie Curie".
			case 204:
                // With the text empty, the picture named on the next line is the only prompt this
                // question gives.
                pertanyaanku = "";
                // A Resources path with no file extension; Resources.Load resolves it against the
                // project's Resources folders after the switch.
                pertanyaanGambar = "marie_curie";
                level = "1";
                string[] jawaban204={"Marie Curie", "Rosalind Franklin", "Lise Meitner", "Rachel Carson", "Gertrude Elion"};
                pilihanku1 = jawaban204[0];
                pilihanku2 = jawaban204[1];
                pilihanku3 = jawaban204[2];
                pilihanku4 = jawaban204[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 205, level "2", picture "ernest_rutherford"; the answer "Ernest Rutherford" is
			// index 0, so the name in the sprite path matches the answer text.
			case 205:
                pertanyaanku = "";
                pertanyaanGambar = "ernest_rutherford";
                level = "2";
                string[] jawaban205={"Ernest Rutherford", "Edwin Schrodinger", "Max Planck", "Niels Bohr", "Richard Feynman"};
                pilihanku1 = jawaban205[0];
                pilihanku2 = jawaban205[1];
                pilihanku3 = jawaban205[2];
                pilihanku4 = jawaban205[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 206, level "1", picture "isaac_newton"; "Isaac Newton" becomes pilihanku1 and
			// benarPilihan, and the sprite is loaded after the switch.
			case 206:
                pertanyaanku = "";
                pertanyaanGambar = "isaac_newton";
                level = "1";
                string[] jawaban206={"Isaac Newton", "Archimedes", "James Joule", "Max Planck", "Max Born"};
                pilihanku1 = jawaban206[0];
                pilihanku2 = jawaban206[1];
                pilihanku3 = jawaban206[2];
                pilihanku4 = jawaban206[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 207, level "1", picture "nikola_tesla"; "Nikola Tesla" is the answer, with
			// "Ernest Rutherford", "Isaac Newton" and "Max Born" as options 2 to 4.
			case 207:
                pertanyaanku = "";
                pertanyaanGambar = "nikola_tesla";
                level = "1";
                string[] jawaban207={"Nikola Tesla", "Ernest Rutherford", "Isaac Newton", "Max Born", "James Maxwell"};
                pilihanku1 = jawaban207[0];
                pilihanku2 = jawaban207[1];
                pilihanku3 = jawaban207[2];
                pilihanku4 = jawaban207[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 208, level "1", picture "albert_einstein"; "Albert Einstein" becomes pilihanku1
			// and benarPilihan, and the empty text makes the picture the only prompt.
			case 208:
                pertanyaanku = "";
                pertanyaanGambar = "albert_einstein";
                level = "1";
                string[] jawaban208={"Albert Einstein", "Paul Dirac", "Isaac Newton", "James Maxwell", "Edwin Hubble"};
                pilihanku1 = jawaban208[0];
                pilihanku2 = jawaban208[1];
                pilihanku3 = jawaban208[2];
                pilihanku4 = jawaban208[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 209, level "2", picture "paul_dirac"; "Paul Dirac" is the answer, and three other
			// physicists fill options 2 to 4.
			case 209:
                pertanyaanku = "";
                pertanyaanGambar = "paul_dirac";
                level = "2";
                string[] jawaban209={"Paul Dirac", "Wilhelm Rontgen", "Erwin Schrodinger", "Robert Oppenheimer", "Edward Teller"};
                pilihanku1 = jawaban209[0];
                pilihanku2 = jawaban209[1];
                pilihanku3 = jawaban209[2];
                pilihanku4 = jawaban209[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 210, level "2", picture "james_joule"; "James Joule" becomes pilihanku1 and
			// benarPilihan, with "Ernest Rutherford", "Paul Dirac" and "Max Born" as options 2 to
			// 4.
			case 210:
                pertanyaanku = "";
                pertanyaanGambar = "james_joule";
                level = "2";
                string[] jawaban210={"James Joule", "Ernest Rutherford", "Paul Dirac", "Max Born", "Edwin Hubble"};
                pilihanku1 = jawaban210[0];
                pilihanku2 = jawaban210[1];
                pilihanku3 = jawaban210[2];
                pilihanku4 = jawaban210[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 211, level "1", picture "max_born"; "Max Born" is the answer, and "Max Planck" at
			// index 1 is the look-alike distractor.
			case 211:
                pertanyaanku = "";
                pertanyaanGambar = "max_born";
                level = "1";
                string[] jawaban211={"Max Born", "Max Planck", "Isaac Newton", "Enrico Fermi", "Carl Sagan"};
                pilihanku1 = jawaban211[0];
                pilihanku2 = jawaban211[1];
                pilihanku3 = jawaban211[2];
                pilihanku4 = jawaban211[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 212, level "2", picture "pierre_curie"; "Pierre Curie" becomes pilihanku1 and
			// benarPilihan, with three other scientists as options 2 to 4.
			case 212:
                pertanyaanku = "";
                pertanyaanGambar = "pierre_curie";
                level = "2";
                string[] jawaban212={"Pierre Curie", "Alessandro Volta", "Blaise Pascal", "James Watt", "Michael Faraday"};
                pilihanku1 = jawaban212[0];
                pilihanku2 = jawaban212[1];
                pilihanku3 = jawaban212[2];
                pilihanku4 = jawaban212[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 213, level "1", picture "michael_faraday"; "Michael Faraday" is the answer, the
			// same string used by text ids 151 and 152.
			case 213:
                pertanyaanku = "";
                pertanyaanGambar = "michael_faraday";
                level = "1";
                string[] jawaban213={"Michael Faraday", "James Maxwell", "Edwin Hubble", "Galileo Galilei", "Robert Oppenheimer"};
                pilihanku1 = jawaban213[0];
                pilihanku2 = jawaban213[1];
                pilihanku3 = jawaban213[2];
                pilihanku4 = jawaban213[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 214, level "3", picture "enrico_fermi"; "Enrico Fermi" becomes pilihanku1 and
			// benarPilihan, and three other names follow.
			case 214:
                pertanyaanku = "";
                pertanyaanGambar = "enrico_fermi";
                level = "3";
                string[] jawaban214={"Enrico Fermi", "Robert Oppenheimer", "Leonhard Euler", "John Dalton", "Edward Teller"};
                pilihanku1 = jawaban214[0];
                pilihanku2 = jawaban214[1];
                pilihanku3 = jawaban214[2];
                pilihanku4 = jawaban214[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 215, level "4", picture "linus_pauling"; "Linus Pauling" is the answer, with
			// "Niels Bohr", "Hans Bethe" and "Isaac Newton" as options 2 to 4.
			case 215:
                pertanyaanku = "";
                pertanyaanGambar = "linus_pauling";
                level = "4";
                string[] jawaban215={"Linus Pauling", "Niels Bohr", "Hans Bethe", "Isaac Newton", "Wilhelm Rontgen"};
                pilihanku1 = jawaban215[0];
                pilihanku2 = jawaban215[1];
                pilihanku3 = jawaban215[2];
                pilihanku4 = jawaban215[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 216, level "2", picture "wilhelm_rontgen"; "Wilhelm Rontgen" becomes pilihanku1
			// and benarPilihan, a shorter string than "Wilhelm Conrad Rontgen" in id 232.
			case 216:
                pertanyaanku = "";
                pertanyaanGambar = "wilhelm_rontgen";
                level = "2";
                string[] jawaban216={"Wilhelm Rontgen", "Albert Einstein", "Ernest Rutherford", "Max Planck", "Edwin Hubble"};
                pilihanku1 = jawaban216[0];
                pilihanku2 = jawaban216[1];
                pilihanku3 = jawaban216[2];
                pilihanku4 = jawaban216[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 217, level "3", picture "arthur_eddington"; "Arthur Eddington" is the answer, and
			// three other names fill options 2 to 4.
			case 217:
                pertanyaanku = "";
                pertanyaanGambar = "arthur_eddington";
                level = "3";
                string[] jawaban217={"Arthur Eddington", "James Watson", "Blaise Pascal", "James Maxwell", "Albert Einstein"};
                pilihanku1 = jawaban217[0];
                pilihanku2 = jawaban217[1];
                pilihanku3 = jawaban217[2];
                pilihanku4 = jawaban217[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 218, level "1", picture "hans_bethe"; "Hans Bethe" becomes pilihanku1 and
			// benarPilihan, with "Edward Teller", "Robert Oppenheimer" and "Werner Heisenberg" as
			// options 2 to 4.
			case 218:
                pertanyaanku = "";
                pertanyaanGambar = "hans_bethe";
                level = "1";
                string[] jawaban218={"Hans Bethe", "Edward Teller", "Robert Oppenheimer", "Werner Heisenberg", "Max Born"};
                pilihanku1 = jawaban218[0];
                pilihanku2 = jawaban218[1];
                pilihanku3 = jawaban218[2];
                pilihanku4 = jawaban218[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 219, level "2", picture "gerd_binnig"; "Gerd Binnig" is the answer, and three
			// other physicists follow.
			case 219:
                pertanyaanku = "";
                pertanyaanGambar = "gerd_binnig";
                level = "2";
                string[] jawaban219={"Gerd Binnig", "Ernest Rutherford", "Werner Heisenberg", "Max Planck", "Niels Bohr"};
                pilihanku1 = jawaban219[0];
                pilihanku2 = jawaban219[1];
                pilihanku3 = jawaban219[2];
                pilihanku4 = jawaban219[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 220, level "2", picture "guglielmo_marconi"; "Guglielmo Marconi" becomes
			// pilihanku1 and benarPilihan, with three other names as options 2 to 4.
			case 220:
                pertanyaanku = "";
                pertanyaanGambar = "guglielmo_marconi";
                level = "2";
                string[] jawaban220={"Guglielmo Marconi", "Werner Heisenberg", "Albert Einstein", "James Maxwell", "Max Born"};
                pilihanku1 = jawaban220[0];
                pilihanku2 = jawaban220[1];
                pilihanku3 = jawaban220[2];
                pilihanku4 = jawaban220[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 221, level "1", picture "galileo_galilei"; "Galileo Galilei" is the answer, the
			// same string as text ids 53 and 54.
			case 221:
                pertanyaanku = "";
                pertanyaanGambar = "galileo_galilei";
                level = "1";
                string[] jawaban221={"Galileo Galilei", "Archimedes", "Isaac Newton", "Blaise Pascal", "Alessandro Volta"};
                pilihanku1 = jawaban221[0];
                pilihanku2 = jawaban221[1];
                pilihanku3 = jawaban221[2];
                pilihanku4 = jawaban221[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 222, level "1", picture "stephen_hawking"; "Stephen Hawking" becomes pilihanku1
			// and benarPilihan, matching the answer text of id 2.
			case 222:
                pertanyaanku = "";
                pertanyaanGambar = "stephen_hawking";
                level = "1";
                string[] jawaban222={"Stephen Hawking", "Albert Einstein", "Ernest Rutherford", "Werner Heisenberg", "Edwin Hubble"};
                pilihanku1 = jawaban222[0];
                pilihanku2 = jawaban222[1];
                pilihanku3 = jawaban222[2];
                pilihanku4 = jawaban222[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 223, level "1", picture "max_planck"; "Max Planck" is the answer, and "Max Born"
			// at index 1 is the look-alike distractor.
			case 223:
                pertanyaanku = "";
                pertanyaanGambar = "max_planck";
                level = "1";
                string[] jawaban223={"Max Planck", "Max Born", "James Watson", "Niels Bohr", "Ludwig Boltzmann"};
                pilihanku1 = jawaban223[0];
                pilihanku2 = jawaban223[1];
                pilihanku3 = jawaban223[2];
                pilihanku4 = jawaban223[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 224, level "2", picture "alessandro_volta"; "Alessandro Volta" becomes pilihanku1
			// and benarPilihan, with three other names as options 2 to 4.
			case 224:
                pertanyaanku = "";
                pertanyaanGambar = "alessandro_volta";
                level = "2";
                string[] jawaban224={"Alessandro Volta", "Isaac Newton", "Johannes Kepler", "William Herschel", "Leonhard Euler"};
                pilihanku1 = jawaban224[0];
                pilihanku2 = jawaban224[1];
                pilihanku3 = jawaban224[2];
                pilihanku4 = jawaban224[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 225, level "4", picture "leonhard_euler"; "Leonhard Euler" is the answer, and
			// "James Watson", "James Watt" and "Alessandro Volta" follow.
			case 225:
                pertanyaanku = "";
                pertanyaanGambar = "leonhard_euler";
                level = "4";
                string[] jawaban225={"Leonhard Euler", "James Watson", "James Watt", "Alessandro Volta", "Blaise Pascal"};
                pilihanku1 = jawaban225[0];
                pilihanku2 = jawaban225[1];
                pilihanku3 = jawaban225[2];
                pilihanku4 = jawaban225[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 226, level "2", picture "johannes_kepler"; "Johannes Kepler" becomes pilihanku1
			// and benarPilihan, with three other names as options 2 to 4.
			case 226:
                pertanyaanku = "";
                pertanyaanGambar = "johannes_kepler";
                level = "2";
                string[] jawaban226={"Johannes Kepler", "James Watt", "William Herschel", "Christiaan Huygens", "John Dalton"};
                pilihanku1 = jawaban226[0];
                pilihanku2 = jawaban226[1];
                pilihanku3 = jawaban226[2];
                pilihanku4 = jawaban226[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 227, level "1", picture "john_dalton"; "John Dalton" is the answer, and this
			// closes the first run of picture ids.
			case 227:
                pertanyaanku = "";
                pertanyaanGambar = "john_dalton";
                level = "1";
                string[] jawaban227={"John Dalton", "Werner Heisenberg", "Max Planck", "Max Born", "Niels Bohr"};
                pilihanku1 = jawaban227[0];
                pilihanku2 = jawaban227[1];
                pilihanku3 = jawaban227[2];
                pilihanku4 = jawaban227[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 228, level "3", text again, so the picture name is empty; the year string at
			// index 0 becomes the answer and three other years fill options 2 to 4.
			case 228:
                pertanyaanku = "In what year was mole added to the list of basic units?";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban228={"1971", "1970", "1960", "1980", "1989"};
                pilihanku1 = jawaban228[0];
                pilihanku2 = jawaban228[1];
                pilihanku3 = jawaban228[2];
                pilihanku4 = jawaban228[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 229, level "2", text; "4" becomes pilihanku1 and benarPilihan, and "2", "1" and
			// "3" follow as strings.
			case 229:
                pertanyaanku = "How many constants of nature are there?";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban229={"4", "2", "1", "3", "5"};
                pilihanku1 = jawaban229[0];
                pilihanku2 = jawaban229[1];
                pilihanku3 = jawaban229[2];
                pilihanku4 = jawaban229[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 230, level "4", text; "Speed of sound" is the answer, with three constant names
			// as options 2 to 4.
			case 230:
                pertanyaanku = "Which of the following is not proposed by the CCU to be adopted as a natural constant with an exact value?";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban230={"Speed of sound", "Speed of light", "Planck constant", "Boltzmann constant", "Elementary charge"};
                pilihanku1 = jawaban230[0];
                pilihanku2 = jawaban230[1];
                pilihanku3 = jawaban230[2];
                pilihanku4 = jawaban230[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 231, level "1", text; "9,81 m/s*s" is the answer, and its decimal comma is kept
			// as written because none of these strings are parsed as numbers.
			case 231:
                pertanyaanku = "Acceleration due to the gravity of the Earth is approximately:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban231={"9,81 m/s*s", "8,91 m/s*s", "8,81 m/s*s", "9,01 m/s*s", "9,21 m/s*s"};
                pilihanku1 = jawaban231[0];
                pilihanku2 = jawaban231[1];
                pilihanku3 = jawaban231[2];
                pilihanku4 = jawaban231[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 232, level "2", text; "Wilhelm Conrad Rontgen" becomes pilihanku1 and
			// benarPilihan, and three other laureates follow.
			case 232:
                pertanyaanku = "Who was the first Nobel laureate in Physics?";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban232={"Wilhelm Conrad Rontgen", "Johannes Stark", "Gustav Hertz", "Wilhelm Wien", "Albert Einstein"};
                pilihanku1 = jawaban232[0];
                pilihanku2 = jawaban232[1];
                pilihanku3 = jawaban232[2];
                pilihanku4 = jawaban232[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 233, level "5", text; the "In ..." year string at index 0 is the answer, and the
			// three year strings after it become options 2 to 4.
			case 233:
                pertanyaanku = "When did Niels Bohr become a Nobel laureate?";
                pertanyaanGambar = "";
                level = "5";
                string[] jawaban233={"In 1922", "In 1935", "In 1932", "In 1920", "In 1927"};
                pilihanku1 = jawaban233[0];
                pilihanku2 = jawaban233[1];
                pilihanku3 = jawaban233[2];
                pilihanku4 = jawaban233[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 234, level "1", text; "Paul Dirac" becomes pilihanku1 and benarPilihan, with
			// "Albert Einstein", "Gustav Hertz" and "Max Planck" as options 2 to 4.
			case 234:
                pertanyaanku = "Who was a Nobel laureate along Edwin Schrodinger in 1933?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban234={"Paul Dirac", "Albert Einstein", "Gustav Hertz", "Max Planck", "Niels Bohr"};
                pilihanku1 = jawaban234[0];
                pilihanku2 = jawaban234[1];
                pilihanku3 = jawaban234[2];
                pilihanku4 = jawaban234[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 235, level "4", text; "Dennis Gabor" is the answer, and three other laureates
			// fill options 2 to 4.
			case 235:
                pertanyaanku = "Who was awarded a Nobel Prize in 1971?";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban235={"Dennis Gabor", "John Bardeen", "Leo Esaki", "Ben Roy Mottelson", "Burton Richter"};
                pilihanku1 = jawaban235[0];
                pilihanku2 = jawaban235[1];
                pilihanku3 = jawaban235[2];
                pilihanku4 = jawaban235[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 236, level "4", text; the word "One" becomes pilihanku1 and benarPilihan, and
			// "Two", "None" and "Three" follow.
			case 236:
                pertanyaanku = "How many Nobel laureates have there been from Pakistan?";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban236={"One", "Two", "None", "Three", "Four"};
                pilihanku1 = jawaban236[0];
                pilihanku2 = jawaban236[1];
                pilihanku3 = jawaban236[2];
                pilihanku4 = jawaban236[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 237, level "1", text; "Dynamite" is the answer, with "Light bulb", "Radio" and
			// "Camera" as options 2 to 4.
			case 237:
                pertanyaanku = "What did Alfred Nobel discover?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban237={"Dynamite", "Light bulb", "Radio", "Camera", "Thermometer"};
                pilihanku1 = jawaban237[0];
                pilihanku2 = jawaban237[1];
                pilihanku3 = jawaban237[2];
                pilihanku4 = jawaban237[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 238, level "4", text; "Sergey Korolev" becomes pilihanku1 and benarPilihan, and
			// three other names follow.
			case 238:
                pertanyaanku = "Who was in charge of Soviets' space program during the sixties?";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban238={"Sergey Korolev", "Alexei Leonov", "Valentin Glushko", "Konstantin Tsiolkovsky", "Yuri Gagarin"};
                pilihanku1 = jawaban238[0];
                pilihanku2 = jawaban238[1];
                pilihanku3 = jawaban238[2];
                pilihanku4 = jawaban238[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 239, level "3", text; "Murray Gell-Mann" is the answer, with "Louis Neel",
			// "Alfred Kastler" and "Leo Esaki" as options 2 to 4.
			case 239:
                pertanyaanku = "Who won the Nobel Prize in Physics in 1969?";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban239={"Murray Gell-Mann", "Louis Neel", "Alfred Kastler", "Leo Esaki", "Aage Bohr"};
                pilihanku1 = jawaban239[0];
                pilihanku2 = jawaban239[1];
                pilihanku3 = jawaban239[2];
                pilihanku4 = jawaban239[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 240, level "2", text; "3" becomes pilihanku1 and benarPilihan, and "1", "2" and
			// "4" follow.
			case 240:
                pertanyaanku = "How many Nobel laureates in physics were there in 1979?";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban240={"3", "1", "2", "4", "5"};
                pilihanku1 = jawaban240[0];
                pilihanku2 = jawaban240[1];
                pilihanku3 = jawaban240[2];
                pilihanku4 = jawaban240[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 241, level "1", text; "USA" is the answer, the same string as id 111, with
			// "Japan", "France" and "Germany" as options 2 to 4.
			case 241:
                pertanyaanku = "Which country are the most Nobel laureates in physics from?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban241={"USA", "Japan", "France", "Germany", "Tunisia"};
                pilihanku1 = jawaban241[0];
                pilihanku2 = jawaban241[1];
                pilihanku3 = jawaban241[2];
                pilihanku4 = jawaban241[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 242, level "2", text; "Frederick Reines" becomes pilihanku1 and benarPilihan, and
			// three other laureates follow.
			case 242:
                pertanyaanku = "Who was awarded a Nobel Prize for detection of neutrino?";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban242={"Frederick Reines", "David Morris Lee", "Steven Chu", "Herbert Kroemer", "Masatoshi Koshiba"};
                pilihanku1 = jawaban242[0];
                pilihanku2 = jawaban242[1];
                pilihanku3 = jawaban242[2];
                pilihanku4 = jawaban242[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 243, level "5", text; the first year string at index 0 is the answer, and the
			// three year strings after it become options 2 to 4.
			case 243:
                pertanyaanku = "In which year was Norman F. Ramsey awarded a Nobel Prize?";
                pertanyaanGambar = "";
                level = "5";
                string[] jawaban243={"1989", "1986", "1983", "1992", "1995"};
                pilihanku1 = jawaban243[0];
                pilihanku2 = jawaban243[1];
                pilihanku3 = jawaban243[2];
                pilihanku4 = jawaban243[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 244, level "1", text; "Penzias and Wilson" becomes pilihanku1 and benarPilihan,
			// with three other name pairs as options 2 to 4.
			case 244:
                pertanyaanku = "Who were the two scientists that discovered cosmic microwave background radiation?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban244={"Penzias and Wilson", "Green and Kaku", "Planck and Bohr", "Edison and Tesla", "Maxwell and Einstein"};
                pilihanku1 = jawaban244[0];
                pilihanku2 = jawaban244[1];
                pilihanku3 = jawaban244[2];
                pilihanku4 = jawaban244[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 245, level "5", text; "248 Earth years" is the answer, and the 100, 200 and 359
			// year strings fill options 2 to 4.
			case 245:
                pertanyaanku = "How much time does Pluto take to orbit once around the Sun?";
                pertanyaanGambar = "";
                level = "5";
                string[] jawaban245={"248 Earth years", "100 Earth years", "200 Earth years", "359 Earth years", "1000 Earth years"};
                pilihanku1 = jawaban245[0];
                pilihanku2 = jawaban245[1];
                pilihanku3 = jawaban245[2];
                pilihanku4 = jawaban245[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 246, level "3", text; "VY Canis Majoris" becomes pilihanku1 and benarPilihan,
			// with "Betelgeuse", "Antares" and "Rigel" as options 2 to 4.
			case 246:
                pertanyaanku = "The largest discovered star so far is called:";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban246={"VY Canis Majoris", "Betelgeuse", "Antares", "Rigel", "Sirius"};
                pilihanku1 = jawaban246[0];
                pilihanku2 = jawaban246[1];
                pilihanku3 = jawaban246[2];
                pilihanku4 = jawaban246[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 247, level "1", text; "Abraham- Minkowski controversy" is the answer, and its
			// space after the hyphen is part of the stored text.
			case 247:
                pertanyaanku = "One of the unsolved problems in physics is called:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban247={"Abraham- Minkowski controversy", "Einstein enigma", "Tesla problem", "Planck-Bohr theory", "Stochastic condensation"};
                pilihanku1 = jawaban247[0];
                pilihanku2 = jawaban247[1];
                pilihanku3 = jawaban247[2];
                pilihanku4 = jawaban247[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 248, level "1", text; "Filament" becomes pilihanku1 and benarPilihan, and
			// "Circuit", "Cable" and "Battery" follow.
			case 248:
                pertanyaanku = "The wire inside an electric bulb is known as:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban248={"Filament", "Circuit", "Cable", "Battery", "Switch"};
                pilihanku1 = jawaban248[0];
                pilihanku2 = jawaban248[1];
                pilihanku3 = jawaban248[2];
                pilihanku4 = jawaban248[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 249, level "1", text; "The Sun" is the answer, with "Its core", "Jupiter" and
			// "The Moon" as options 2 to 4; the question holds a typographic apostrophe rather
			// than a straight one.
			case 249:
                pertanyaanku = "What is the earth’s primary source of energy?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban249={"The Sun", "Its core", "Jupiter", "The Moon", "Neptune"};
                pilihanku1 = jawaban249[0];
                pilihanku2 = jawaban249[1];
                pilihanku3 = jawaban249[2];
                pilihanku4 = jawaban249[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 250, level "1", text; "Scotland" becomes pilihanku1 and benarPilihan, and
			// "England", "Germany" and "France" follow.
			case 250:
                pertanyaanku = "Theoretical physicist James Maxwell was born in:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban250={"Scotland", "England", "Germany", "France", "USA"};
                pilihanku1 = jawaban250[0];
                pilihanku2 = jawaban250[1];
                pilihanku3 = jawaban250[2];
                pilihanku4 = jawaban250[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 251, level "1", text; "Contract" is the answer that fills the underscored blank,
			// with "Disappear", "Melt" and "Evaporate" as options 2 to 4.
			case 251:
                pertanyaanku = "Metals expand when heated and__________when cooled.";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban251={"Contract", "Disappear", "Melt", "Evaporate", "Explode"};
                pilihanku1 = jawaban251[0];
                pilihanku2 = jawaban251[1];
                pilihanku3 = jawaban251[2];
                pilihanku4 = jawaban251[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 252, level "2", text; "Falls" becomes pilihanku1 and benarPilihan, and "Rises",
			// "Does not change" and a rise-then-fall option follow.
			case 252:
                pertanyaanku = "An ice block contains a glass ball when the ice melts within the water containing vessel. Here, the level of water________.";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban252={"Falls", "Rises", "Does not change", "First rises and then falls", "First falls and then rises"};
                pilihanku1 = jawaban252[0];
                pilihanku2 = jawaban252[1];
                pilihanku3 = jawaban252[2];
                pilihanku4 = jawaban252[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 253, level "1", text; "Increase in all directions" is the answer, and three
			// narrower pressure claims fill options 2 to 4.
			case 253:
                pertanyaanku = "Air is blown through a hole on a closed pipe containing liquid. Here, the pressure will________.";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban253={"Increase in all directions", "Increase downwards", "Increase on sides", "Decrease", "Not change"};
                pilihanku1 = jawaban253[0];
                pilihanku2 = jawaban253[1];
                pilihanku3 = jawaban253[2];
                pilihanku4 = jawaban253[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 254, level "3", text; "None of these" sits at index 0, so that phrase is stored
			// as the answer, with "Viscosity", "Density" and "Weight" as options 2 to 4.
			case 254:
                pertanyaanku = "A large ship can float but a steel needle sinks because of_________.";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban254={"None of these", "Viscosity", "Density", "Weight", "Surface tension"};
                pilihanku1 = jawaban254[0];
                pilihanku2 = jawaban254[1];
                pilihanku3 = jawaban254[2];
                pilihanku4 = jawaban254[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 255, level "2", text; "Archimedes' principle" becomes pilihanku1 and
			// benarPilihan, and a distractor uses a typographic apostrophe instead of a straight
			// one.
			case 255:
                pertanyaanku = "Construction of submarines is based on________.";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban255={"Archimedes' principle", "Bernoulli’s theorem", "Pascal's law", "Newton's laws", "None of these"};
                pilihanku1 = jawaban255[0];
                pilihanku2 = jawaban255[1];
                pilihanku3 = jawaban255[2];
                pilihanku4 = jawaban255[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 256, level "3", text; "Infinite" is the answer, with "1 sec", "7 sec" and "2 sec"
			// as options 2 to 4.
			case 256:
                pertanyaanku = "The time period of a simple pendulum on a freely moving artificial satellite is_______.";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban256={"Infinite", "1 sec", "7 sec", "2 sec", "Zero"};
                pilihanku1 = jawaban256[0];
                pilihanku2 = jawaban256[1];
                pilihanku3 = jawaban256[2];
                pilihanku4 = jawaban256[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 257, level "3", text; "8:1" becomes the answer (diameter ratio 4 times density
			// ratio 2 gives 8), and three other ratios follow.
			case 257:
                pertanyaanku = "The diameters of two planets are in 4:1 ratio and their mean densities 2:1. The acceleration due to gravity on the planets will be in _______ratio.";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban257={"8:1", "6:1", "1:2", "1:3", "4:1"};
                pilihanku1 = jawaban257[0];
                pilihanku2 = jawaban257[1];
                pilihanku3 = jawaban257[2];
                pilihanku4 = jawaban257[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 258, level "5", text; "Revolution of the Earth around the Sun" is the answer,
			// with three other Earth-motion phenomena as options 2 to 4.
			case 258:
                pertanyaanku = "Which of the following is the evidence to show that there must be a force acting on the Earth and directed towards the Sun:";
                pertanyaanGambar = "";
                level = "5";
                string[] jawaban258={"Revolution of the Earth around the Sun", "Deviation of the falling bodies towards east ", "Phenomenon of day and night", "Apparent motion of the Sun round the Earth", "None of these"};
                pilihanku1 = jawaban258[0];
                pilihanku2 = jawaban258[1];
                pilihanku3 = jawaban258[2];
                pilihanku4 = jawaban258[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 259, level "1", text; "M" becomes pilihanku1 and benarPilihan, and "2M", "M/4"
			// and "M/6" follow as plain text.
			case 259:
                pertanyaanku = "If mass of a body on the Earth surface is M, then the mass of the same body on the moon surface is______.";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban259={"M", "2M", "M/4", "M/6", "0"};
                pilihanku1 = jawaban259[0];
                pilihanku2 = jawaban259[1];
                pilihanku3 = jawaban259[2];
                pilihanku4 = jawaban259[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 260, level "3", text; "Free fall towards Earth" is the answer, and "Inertia",
			// "Acceleration" and "Zero gravity" fill options 2 to 4.
			case 260:
                pertanyaanku = "Weightlessness experienced while orbiting the Earth in a space-ship is the result of________.";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban260={"Free fall towards Earth", "Inertia", "Acceleration", "Zero gravity", "None of these"};
                pilihanku1 = jawaban260[0];
                pilihanku2 = jawaban260[1];
                pilihanku3 = jawaban260[2];
                pilihanku4 = jawaban260[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 261, level "4", text; "Zero gravity" is stored at index 0, so it becomes
			// pilihanku1 and benarPilihan.
			case 261:
                pertanyaanku = "Weightlessness of an astronaut moving in a satellite is an example of________.";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban261={"Zero gravity", "No gravity", "Free fall", "Zero mass", "None of these"};
                pilihanku1 = jawaban261[0];
                pilihanku2 = jawaban261[1];
                pilihanku3 = jawaban261[2];
                pilihanku4 = jawaban261[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 262, level "2", text; "Be doubled" is the answer (density times 4 and radius
			// times one half gives 2), with three other multiples as options 2 to 4.
			case 262:
                pertanyaanku = "If density of Earth increases 4 times and its radius becomes half of what it is, our weight will_______.";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban262={"Be doubled", "Be four times the present value", "Be six times the present value", "Not change", "Be halved"};
                pilihanku1 = jawaban262[0];
                pilihanku2 = jawaban262[1];
                pilihanku3 = jawaban262[2];
                pilihanku4 = jawaban262[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 263, level "3", text; "5 km" becomes pilihanku1 and benarPilihan, and "20 km",
			// "10 km" and "15 km" follow.
			case 263:
                pertanyaanku = "At what height from the ground will the value of G be the same as that in 10 km deep mine below the surface of earth?";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban263={"5 km", "20 km", "10 km", "15 km", "25 km"};
                pilihanku1 = jawaban263[0];
                pilihanku2 = jawaban263[1];
                pilihanku3 = jawaban263[2];
                pilihanku4 = jawaban263[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 264, level "1", text; the phrase about the Moon's gravitational effect is the
			// answer and is copied whole into both fields.
			case 264:
                pertanyaanku = "The tidal waves in the sea are primarily due to:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban264={"The gravitational effect of the Moon on the Earth", "The gravitational effect of the Sun on the Earth", "The gravitational effect of Venus on the Earth", "The atmospheric effect of the Earth itself", "None of these"};
                pilihanku1 = jawaban264[0];
                pilihanku2 = jawaban264[1];
                pilihanku3 = jawaban264[2];
                pilihanku4 = jawaban264[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 265, level "1", text; "Gravity" becomes pilihanku1 and benarPilihan, and "Winds",
			// "Clouds" and "Rain" follow.
			case 265:
                pertanyaanku = "The atmosphere is held to the Earth by:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban265={"Gravity", "Winds", "Clouds", "Rain", "None of these"};
                pilihanku1 = jawaban265[0];
                pilihanku2 = jawaban265[1];
                pilihanku3 = jawaban265[2];
                pilihanku4 = jawaban265[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 266, level "4", text; "The equator" is the answer, with "The poles", an
			// in-between point and "Tibet" as options 2 to 4.
			case 266:
                pertanyaanku = "Force of gravity is least at:";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban266={"The equator", "The poles", "A point between the poles and the equator", "Tibet", "None of these"};
                pilihanku1 = jawaban266[0];
                pilihanku2 = jawaban266[1];
                pilihanku3 = jawaban266[2];
                pilihanku4 = jawaban266[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 267, level "2", text; "Zero" becomes pilihanku1 and benarPilihan; the question
			// ends in a single ellipsis character that is kept as written.
			case 267:
                pertanyaanku = "The weight of a body at the centre of the Earth is…?";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban267={"Zero", "Two times its weight on the surface", "The same as on its surface", "Infinite", "None of these"};
                pilihanku1 = jawaban267[0];
                pilihanku2 = jawaban267[1];
                pilihanku3 = jawaban267[2];
                pilihanku4 = jawaban267[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 268, level "4", text; "10.47 rad/s" is the answer (100 turns per minute times 2
			// pi divided by 60 gives about 10.47), with three unit variants as options 2 to 4.
			case 268:
                pertanyaanku = "The angular velocity of a particle rotating in a circular orbit 100 times per minute is:";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban268={"10.47 rad/s", "10.47 deg/s", "60 deg/s", "1.66 rad/s", "None of these"};
                pilihanku1 = jawaban268[0];
                pilihanku2 = jawaban268[1];
                pilihanku3 = jawaban268[2];
                pilihanku4 = jawaban268[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 269, level "4", text; "No work is done" becomes pilihanku1 and benarPilihan, and
			// three other claims about circular motion follow.
			case 269:
                pertanyaanku = "When a body moves with a constant speed along a circle,____________.";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban269={"No work is done", "No acceleration is produced in the body", "No force acts on the body", "Its velocity remains constant", "None of these"};
                pilihanku1 = jawaban269[0];
                pilihanku2 = jawaban269[1];
                pilihanku3 = jawaban269[2];
                pilihanku4 = jawaban269[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 270, level "2", text; "20 N" is the answer (5 kg times 1 m times 2 squared gives
			// 20 N), and "10 N", "30 N" and "15 N" follow.
			case 270:
                pertanyaanku = "A body of 5 kg is moving in a circle of 1m with an angular velocity of 2 radian/sec. The centripetal force is:";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban270={"20 N", "10 N", "30 N", "15 N", "35 N"};
                pilihanku1 = jawaban270[0];
                pilihanku2 = jawaban270[1];
                pilihanku3 = jawaban270[2];
                pilihanku4 = jawaban270[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 271, level "3", text; "Quadrupled" becomes pilihanku1 and benarPilihan, because
			// doubling the speed squares to a factor of 4; "Doubled", "Halved" and "Unchanged"
			// follow.
			case 271:
                pertanyaanku = "A cyclist turns around a curve at 15 miles/hour. If he turns at double speed, the tendency to overturn is:";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban271={"Quadrupled", "Doubled", "Halved", "Unchanged", "None of these"};
                pilihanku1 = jawaban271[0];
                pilihanku2 = jawaban271[1];
                pilihanku3 = jawaban271[2];
                pilihanku4 = jawaban271[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 272, level "4", text; "Along the radius" is the answer, with "Along the
			// circumference of the circle", "Along the tangent" and "Zero" as options 2 to 4.
			case 272:
                pertanyaanku = "A particle revolves round a circular path. The acceleration of the particle is:";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban272={"Along the radius", "Along the circumference of the circle", "Along the tangent", "Zero", "None of these"};
                pilihanku1 = jawaban272[0];
                pilihanku2 = jawaban272[1];
                pilihanku3 = jawaban272[2];
                pilihanku4 = jawaban272[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 273, level "3", text; "Speed of rotation" becomes pilihanku1 and benarPilihan,
			// and three other measured quantities follow.
			case 273:
                pertanyaanku = "Tachometer is a device to measure________.";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban273={"Speed of rotation", "Gravitational pull", "Surface tension", "Tension in a spring", "Voltage"};
                pilihanku1 = jawaban273[0];
                pilihanku2 = jawaban273[1];
                pilihanku3 = jawaban273[2];
                pilihanku4 = jawaban273[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 274, level "3", text; "Changes in direction" is the answer, with three other
			// velocity-change claims as options 2 to 4.
			case 274:
                pertanyaanku = "If a particle moves in a circle describing equal angles in equal times, its velocity vector______.";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban274={"Changes in direction", "Remains constant", "Changes in magnitude", "Changes both in magnitude and direction", "None of these"};
                pilihanku1 = jawaban274[0];
                pilihanku2 = jawaban274[1];
                pilihanku3 = jawaban274[2];
                pilihanku4 = jawaban274[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 275, level "5", text; "An acceleration of constant magnitude" becomes pilihanku1
			// and benarPilihan, and three other motion descriptions follow.
			case 275:
                pertanyaanku = "A body is moving in a circular path with a constant speed. It has_______.";
                pertanyaanGambar = "";
                level = "5";
                string[] jawaban275={"An acceleration of constant magnitude", "A constant velocity", "A constant acceleration", "An acceleration that varies with time", "A velocity that varies with time"};
                pilihanku1 = jawaban275[0];
                pilihanku2 = jawaban275[1];
                pilihanku3 = jawaban275[2];
                pilihanku4 = jawaban275[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 276, level "2", text; "v/r" is the answer, with "2v/r", "vr" and "r/v" as options
			// 2 to 4.
			case 276:
                pertanyaanku = "If the body is moving in a circle of radius r with a constant speed v, its angular velocity is________.";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban276={"v/r", "2v/r", "vr", "r/v", "2r/v"};
                pilihanku1 = jawaban276[0];
                pilihanku2 = jawaban276[1];
                pilihanku3 = jawaban276[2];
                pilihanku4 = jawaban276[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 277, level "1", text; "Centripetal force" becomes pilihanku1 and benarPilihan,
			// and "Centrifugal force", "Resistance" and "Friction" follow.
			case 277:
                pertanyaanku = "The force required to keep a body in uniform circular motion is______.";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban277={"Centripetal force", "Centrifugal force", "Resistance", "Friction", "Drag"};
                pilihanku1 = jawaban277[0];
                pilihanku2 = jawaban277[1];
                pilihanku3 = jawaban277[2];
                pilihanku4 = jawaban277[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 278, level "2", text; "12:1" is the answer, because the minute hand turns 12
			// times per hour-hand turn; "6:1", "1:2" and "2:1" follow.
			case 278:
                pertanyaanku = "The ratio of angular speeds of minute hand and hour hand of a watch is______.";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban278={"12:1", "6:1", "1:2", "2:1", "1:12"};
                pilihanku1 = jawaban278[0];
                pilihanku2 = jawaban278[1];
                pilihanku3 = jawaban278[2];
                pilihanku4 = jawaban278[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 279, level "3", text; "Kinetic energy" becomes pilihanku1 and benarPilihan, with
			// "Potential energy", "Displacement" and "Velocity" as options 2 to 4.
			case 279:
                pertanyaanku = "A particle is moving in a horizontal circle with constant speed. It has constant_______.";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban279={"Kinetic energy", "Potential energy", "Displacement", "Velocity", "Acceleration"};
                pilihanku1 = jawaban279[0];
                pilihanku2 = jawaban279[1];
                pilihanku3 = jawaban279[2];
                pilihanku4 = jawaban279[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 280, level "2", text; the phrase about lacking sufficient centripetal force is
			// the answer, and three other causes fill options 2 to 4.
			case 280:
                pertanyaanku = "A car moving on a horizontal road may be thrown out of the road in taking a turn_______.";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban280={"Due to lack of sufficient centripetal force", "Due to rolling frictional force between tyre and road", "By the gravitational force", "Due to the reaction of the ground", "None of these"};
                pilihanku1 = jawaban280[0];
                pilihanku2 = jawaban280[1];
                pilihanku3 = jawaban280[2];
                pilihanku4 = jawaban280[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 281, level "4", text; "Constant angular velocity" becomes pilihanku1 and
			// benarPilihan, and three other "Constant ..." claims follow.
			case 281:
                pertanyaanku = "A motor cyclist going round in a circular track at constant speed has______.";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban281={"Constant angular velocity", "Constant linear velocity", "Constant acceleration", "Constant force", "Constant dizziness"};
                pilihanku1 = jawaban281[0];
                pilihanku2 = jawaban281[1];
                pilihanku3 = jawaban281[2];
                pilihanku4 = jawaban281[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 282, level "3", text; "Energy is conserved" is the answer, with momentum and
			// combined conservation claims as options 2 to 4.
			case 282:
                pertanyaanku = "A particle moves with constant angular velocity in a circle. During the motion its__________.";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban282={"Energy is conserved", "Momentum is conserved", "Both energy and momentum are conserved", "Energy increases", "Momentum increases"};
                pilihanku1 = jawaban282[0];
                pilihanku2 = jawaban282[1];
                pilihanku3 = jawaban282[2];
                pilihanku4 = jawaban282[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 283, level "1", text; "Third law of motion" becomes pilihanku1 and benarPilihan,
			// and "First law of motion", "Second law of motion" and the law of gravitation follow.
			case 283:
                pertanyaanku = "Swimming is possible on account of______.";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban283={"Third law of motion", "First law of motion", "Second law of motion", "Newton’s law of gravitation", "None of these"};
                pilihanku1 = jawaban283[0];
                pilihanku2 = jawaban283[1];
                pilihanku3 = jawaban283[2];
                pilihanku4 = jawaban283[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 284, level "1", text; "Inertia of motion" is the answer, with "Acceleration of
			// motion", "Speed of motion" and "Drag" as options 2 to 4.
			case 284:
                pertanyaanku = "When a bus suddenly takes a turn, the passengers are thrown outwards because of______.";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban284={"Inertia of motion", "Acceleration of motion", "Speed of motion", "Drag", "Friction"};
                pilihanku1 = jawaban284[0];
                pilihanku2 = jawaban284[1];
                pilihanku3 = jawaban284[2];
                pilihanku4 = jawaban284[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 285, level "1", text; "Force" becomes pilihanku1 and benarPilihan, and "Angular
			// momentum", "Acceleration" and "Momentum" follow.
			case 285:
                pertanyaanku = "Newton's second law gives the measure of_____. ";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban285={"Force", "Angular momentum", "Acceleration", "Momentum", "None of these"};
                pilihanku1 = jawaban285[0];
                pilihanku2 = jawaban285[1];
                pilihanku3 = jawaban285[2];
                pilihanku4 = jawaban285[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 286, level "4", text; "Exactly in their hand" is the answer, with three other
			// landing positions as options 2 to 4.
			case 286:
                pertanyaanku = "If a person sitting in an open car moving at constant velocity throws a ball vertically up into air, the ball will fall______.";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban286={"Exactly in their hand", "Outside the car", "In the car ahead of the person", "In the car to the side of the person", "Behind the car"};
                pilihanku1 = jawaban286[0];
                pilihanku2 = jawaban286[1];
                pilihanku3 = jawaban286[2];
                pilihanku4 = jawaban286[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 287, level "1", text; "Momentum" becomes pilihanku1 and benarPilihan, and
			// "Angular momentum", "Mass" and "Force" follow.
			case 287:
                pertanyaanku = "Newton's third law of motion leads to the law of conservation of_______.";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban287={"Momentum", "Angular momentum", "Mass", "Force", "Acceleration"};
                pilihanku1 = jawaban287[0];
                pilihanku2 = jawaban287[1];
                pilihanku3 = jawaban287[2];
                pilihanku4 = jawaban287[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 288, level "1", text; "Third law" is the answer, with "All the laws", "First law"
			// and "Second law" as options 2 to 4.
			case 288:
                pertanyaanku = "A man is at rest in the middle of a pond on perfectly smooth ice. He can get himself to the shore by making use of Newton's_______.";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban288={"Third law", "All the laws", "First law", "Second law", "None of these"};
                pilihanku1 = jawaban288[0];
                pilihanku2 = jawaban288[1];
                pilihanku3 = jawaban288[2];
                pilihanku4 = jawaban288[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 289, level "1", text; "Velocity" becomes pilihanku1 and benarPilihan, and
			// "Force", "Acceleration" and "Gravity" follow.
			case 289:
                pertanyaanku = "A body, whose momentum is constant, must have constant______.";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban289={"Velocity", "Force", "Acceleration", "Gravity", "All of these"};
                pilihanku1 = jawaban289[0];
                pilihanku2 = jawaban289[1];
                pilihanku3 = jawaban289[2];
                pilihanku4 = jawaban289[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 290, level "2", text; "Conservation of linear momentum" is the answer, with three
			// other conservation laws as options 2 to 4.
			case 290:
                pertanyaanku = "A jet engine works on the principle of________.";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban290={"Conservation of linear momentum", "Conservation of energy", "Conservation of angular momentum", "Conservation of mass", "None of these"};
                pilihanku1 = jawaban290[0];
                pilihanku2 = jawaban290[1];
                pilihanku3 = jawaban290[2];
                pilihanku4 = jawaban290[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 291, level "5", text; "By spitting horizontally" becomes pilihanku1 and
			// benarPilihan, and three other methods follow.
			case 291:
                pertanyaanku = "A man is standing at the centre of frictionless pond of ice. How can he get himself to the shore?";
                pertanyaanGambar = "";
                level = "5";
                string[] jawaban291={"By spitting horizontally", "By throwing his shirt in vertically upward direction", "He will wait for the ice to melt in the pond", "By taking his shoes off", "None of these"};
                pilihanku1 = jawaban291[0];
                pilihanku2 = jawaban291[1];
                pilihanku3 = jawaban291[2];
                pilihanku4 = jawaban291[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 292, level "4", text; the sentence about the force being internal to the system
			// is the answer, with three other explanations as options 2 to 4.
			case 292:
                pertanyaanku = "A man attempts to pull himself up by tugging on his hair. He will not succeed because:";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban292={"The force applied is internal to the system", "The force exerted is small", "The frictional force while gripping is small", "Newton’s law of inertia is not applicable to living beings", "None of these"};
                pilihanku1 = jawaban292[0];
                pilihanku2 = jawaban292[1];
                pilihanku3 = jawaban292[2];
                pilihanku4 = jawaban292[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 293, level "2", text; "Reacts against the rocket and pushes it up" becomes
			// pilihanku1 and benarPilihan, and three other mechanisms follow.
			case 293:
                pertanyaanku = "Rocket engines lift a rocket from the earth surface because hot gas with high velocity________.";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban293={"Reacts against the rocket and pushes it up", "Heats up the air which lifts the rocket", "Pushes against the earth", "Pushes against the air", "None of these"};
                pilihanku1 = jawaban293[0];
                pilihanku2 = jawaban293[1];
                pilihanku3 = jawaban293[2];
                pilihanku4 = jawaban293[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 294, level "5", text; "100kg m/s" is the answer (10 N times 10 s gives 100), with
			// "5kg m/s", "15kg m/s" and "10kg m/s" as options 2 to 4.
			case 294:
                pertanyaanku = "A force of 10 Newton acts on a body of 20kg for 10 seconds. The change in its momentum is:";
                pertanyaanGambar = "";
                level = "5";
                string[] jawaban294={"100kg m/s", "5kg m/s", "15kg m/s", "10kg m/s", "200kg m/s"};
                pilihanku1 = jawaban294[0];
                pilihanku2 = jawaban294[1];
                pilihanku3 = jawaban294[2];
                pilihanku4 = jawaban294[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 295, level "4", text; "Keep it moving with uniform velocity" becomes pilihanku1
			// and benarPilihan, and three momentum or speed changes follow.
			case 295:
                pertanyaanku = "A particle is moving with a constant speed along a straight line path. A force is not required to________.";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban295={"Keep it moving with uniform velocity", "Increase the momentum", "Change the direction", "Increase its speed", "Decrease the momentum"};
                pilihanku1 = jawaban295[0];
                pilihanku2 = jawaban295[1];
                pilihanku3 = jawaban295[2];
                pilihanku4 = jawaban295[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 296, level "2", text; "Increases four times" is the answer (mass doubled times
			// acceleration doubled gives 4), with three other changes as options 2 to 4.
			case 296:
                pertanyaanku = "In doubling the mass and acceleration of the mass, the force acting on the mass with respect to the previous value_______.";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban296={"Increases four times", "Increases two times", "Remains unchanged", "Decreases to half", "Decreases four times"};
                pilihanku1 = jawaban296[0];
                pilihanku2 = jawaban296[1];
                pilihanku3 = jawaban296[2];
                pilihanku4 = jawaban296[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 297, level "1", text; "Inertia" becomes pilihanku1 and benarPilihan, the same
			// string as id 69, and "Work", "Energy" and "Gravity" follow.
			case 297:
                pertanyaanku = "Newton's first law of motion describes:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban297={"Inertia", "Work", "Energy", "Gravity", "None of these"};
                pilihanku1 = jawaban297[0];
                pilihanku2 = jawaban297[1];
                pilihanku3 = jawaban297[2];
                pilihanku4 = jawaban297[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 298, level "1", text; "Independent of the area of surface in contact" is the
			// answer, with three area-multiple claims as options 2 to 4.
			case 298:
                pertanyaanku = "The maximum static frictional force is:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban298={"Independent of the area of surface in contact", "Equal to twice the area of surface in contact", "Equal to the area of surface in contact", "Equal to four times the area of surface in contact", "None of these"};
                pilihanku1 = jawaban298[0];
                pilihanku2 = jawaban298[1];
                pilihanku3 = jawaban298[2];
                pilihanku4 = jawaban298[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 299, level "2", text; "Slide upon each other" becomes pilihanku1 and
			// benarPilihan, and "Stick to each other", "Roll upon each other" and "Separate"
			// follow.
			case 299:
                pertanyaanku = "When two surfaces are coated with a lubricant, then they_________.";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban299={"Slide upon each other", "Stick to each other", "Roll upon each other", "Separate", "None of these"};
                pilihanku1 = jawaban299[0];
                pilihanku2 = jawaban299[1];
                pilihanku3 = jawaban299[2];
                pilihanku4 = jawaban299[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 300, level "1", text; "Dynamic friction" is the answer, with "Static friction",
			// "Limiting friction" and "Rolling friction" as options 2 to 4.
			case 300:
                pertanyaanku = "When a body is moving on a surface, the force of friction is called:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban300={"Dynamic friction", "Static friction", "Limiting friction", "Rolling friction", "None of these"};
                pilihanku1 = jawaban300[0];
                pilihanku2 = jawaban300[1];
                pilihanku3 = jawaban300[2];
                pilihanku4 = jawaban300[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 301, level "2", text; "Limiting friction" becomes pilihanku1 and benarPilihan,
			// and three other friction terms follow.
			case 301:
                pertanyaanku = "Maximum value of static friction is called:";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban301={"Limiting friction", "Rolling friction", "Normal reaction", "Coefficient of friction", "None of these"};
                pilihanku1 = jawaban301[0];
                pilihanku2 = jawaban301[1];
                pilihanku3 = jawaban301[2];
                pilihanku4 = jawaban301[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 302, level "2", text; "Always greater than the dynamic friction" is the answer,
			// with three other comparisons as options 2 to 4.
			case 302:
                pertanyaanku = "The limiting friction is________.";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban302={"Always greater than the dynamic friction", "Always less than the dynamic friction", "Equal to the dynamic friction", "Sometimes greater sometimes less than the dynamic friction", "Not in co-relation with the dynamic friction"};
                pilihanku1 = jawaban302[0];
                pilihanku2 = jawaban302[1];
                pilihanku3 = jawaban302[2];
                pilihanku4 = jawaban302[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 303, level "1", text; "All above zero" is stored at index 0, so it becomes
			// pilihanku1 and benarPilihan.
			case 303:
                pertanyaanku = "Work done by a frictional force is:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban303={"All above zero", "Insignificant", "Zero", "Positive", "Negative"};
                pilihanku1 = jawaban303[0];
                pilihanku2 = jawaban303[1];
                pilihanku3 = jawaban303[2];
                pilihanku4 = jawaban303[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 304, level "1", text; "Sand" is the answer to this negatively worded question,
			// with "Ball bearings", "Graphite" and "Oil" as options 2 to 4.
			case 304:
                pertanyaanku = "Which one of the following is not used to reduce friction:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban304={"Sand", "Ball bearings", "Graphite", "Oil", "None of these"};
                pilihanku1 = jawaban304[0];
                pilihanku2 = jawaban304[1];
                pilihanku3 = jawaban304[2];
                pilihanku4 = jawaban304[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 305, level "4", text; "Friction of the ice is small" becomes pilihanku1 and
			// benarPilihan, and three other reasons follow.
			case 305:
                pertanyaanku = "To avoid slipping while walking on ice, one should take smaller steps because:";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban305={"Friction of the ice is small", "Of smaller normal reaction", "Of larger normal reaction", "Friction of the ice is large", "None of these"};
                pilihanku1 = jawaban305[0];
                pilihanku2 = jawaban305[1];
                pilihanku3 = jawaban305[2];
                pilihanku4 = jawaban305[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 306, level "4", text; "Greater than W" is the answer, with "Equal to W", "Twice
			// W" and "Less than W" as options 2 to 4.
			case 306:
                pertanyaanku = "A block weighs W is held against a vertical wall by applying a horizontal force F. The minimum value of F needed to hold the block is________.";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban306={"Greater than W", "Equal to W", "Twice W", "Less than W", "None of these"};
                pilihanku1 = jawaban306[0];
                pilihanku2 = jawaban306[1];
                pilihanku3 = jawaban306[2];
                pilihanku4 = jawaban306[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 307, level "5", text; "Only a part of the weight has to be overcome" becomes
			// pilihanku1 and benarPilihan, and three other explanations follow.
			case 307:
                pertanyaanku = "It is easier to draw up a wooden block along an inclined plane than to haul it vertically, principally because_________.";
                pertanyaanGambar = "";
                level = "5";
                string[] jawaban307={"Only a part of the weight has to be overcome", "The mass becomes smaller", "The friction is reduced", "G becomes smaller", "None of these"};
                pilihanku1 = jawaban307[0];
                pilihanku2 = jawaban307[1];
                pilihanku3 = jawaban307[2];
                pilihanku4 = jawaban307[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 308, level "2", text; "At the maximum height" is the answer, with three other
			// points of the throw as options 2 to 4.
			case 308:
                pertanyaanku = "If the stone is thrown up vertically and return to ground, its potential energy is maximum________.";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban308={"At the maximum height", "During the upward journey", "During the return journey", "At the bottom", "It is the same all journey long"};
                pilihanku1 = jawaban308[0];
                pilihanku2 = jawaban308[1];
                pilihanku3 = jawaban308[2];
                pilihanku4 = jawaban308[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 309, level "4", text; the sentence about kinetic and potential energy both
			// possibly increasing is the answer, and three narrower claims follow.
			case 309:
                pertanyaanku = "When work is done on a body by an external force,____________.";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban309={"Its kinetic as well as potential energy may increase", "Only its kinetic energy increases", "Only its potential energy increases", "Sum of kinetic and potential energies remains constant", "None of these"};
                pilihanku1 = jawaban309[0];
                pilihanku2 = jawaban309[1];
                pilihanku3 = jawaban309[2];
                pilihanku4 = jawaban309[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 310, level "2", text; "Quadrupled" becomes pilihanku1 and benarPilihan (force
			// times 2 and distance times 2 gives 4), with "Doubled", "Tripled" and "The same" as
			// options 2 to 4.
			case 310:
                pertanyaanku = "If force and displacement of particle in direction of force were doubled, work would be:";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban310={"Quadrupled", "Doubled", "Tripled", "The same", "Halved"};
                pilihanku1 = jawaban310[0];
                pilihanku2 = jawaban310[1];
                pilihanku3 = jawaban310[2];
                pilihanku4 = jawaban310[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 311, level "4", text; "2:1" is the answer (with momentum fixed, energy varies as
			// one over mass, so m against 2m gives 2:1), and three other ratios follow.
			case 311:
                pertanyaanku = "Two bodies of masses m and 2m have same momentum. Their respective kinetic energies E1 and E2 are in the ratio:";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban311={"2:1", "1:2", "4:1", "1:4", "8:1"};
                pilihanku1 = jawaban311[0];
                pilihanku2 = jawaban311[1];
                pilihanku3 = jawaban311[2];
                pilihanku4 = jawaban311[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 312, level "4", text; "Frictional force" becomes pilihanku1 and benarPilihan,
			// with three other forces as options 2 to 4.
			case 312:
                pertanyaanku = "Which one of the following is not a conservative force:";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban312={"Frictional force", "Magnetic force between two magnetic dipoles", "Electrostatic force between two charges", "Gravitational force", "None of these"};
                pilihanku1 = jawaban312[0];
                pilihanku2 = jawaban312[1];
                pilihanku3 = jawaban312[2];
                pilihanku4 = jawaban312[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 313, level "4", text; "The height by which it is lifted" is the answer, and three
			// other factors fill options 2 to 4.
			case 313:
                pertanyaanku = "Work done in lifting a box depends on:";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban313={"The height by which it is lifted", "The strength of the person lifting it", "How fast it is lifted", "The mood of the person lifting it", "None of these"};
                pilihanku1 = jawaban313[0];
                pilihanku2 = jawaban313[1];
                pilihanku3 = jawaban313[2];
                pilihanku4 = jawaban313[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 314, level "1", text; "No work at all" becomes pilihanku1 and benarPilihan, and
			// three other amounts of work follow.
			case 314:
                pertanyaanku = "A man pushes a wall and fails to displace it. He does_________.";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban314={"No work at all", "Positive, but not maximum work", "Negative work", "Minimum work", "Maximum work"};
                pilihanku1 = jawaban314[0];
                pilihanku2 = jawaban314[1];
                pilihanku3 = jawaban314[2];
                pilihanku4 = jawaban314[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 315, level "2", text; "16 times" is the answer (force times 4 and length times 4
			// gives 16), with "8 times", "4 times" and "2 times" as options 2 to 4.
			case 315:
                pertanyaanku = "If the unit of force and length each were increased by four times, then the unit of energy would be increased by:";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban315={"16 times", "8 times", "4 times", "2 times", "32 times"};
                pilihanku1 = jawaban315[0];
                pilihanku2 = jawaban315[1];
                pilihanku3 = jawaban315[2];
                pilihanku4 = jawaban315[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 316, level "2", text; "Four times that on A" becomes pilihanku1 and benarPilihan,
			// because stress goes with one over the radius squared; three other multiples follow.
			case 316:
                pertanyaanku = "A and B are two wires. The radius of A is twice that of B. If they are stretched by the some load, the stress on B is:";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban316={"Four times that on A", "Equal to that on A", "Two times that on A", "Half that on A", "Six times that on A"};
                pilihanku1 = jawaban316[0];
                pilihanku2 = jawaban316[1];
                pilihanku3 = jawaban316[2];
                pilihanku4 = jawaban316[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 317, level "3", text; "4F" is the answer (radius doubled gives area times 4),
			// with "2F", "6F" and "8F" as options 2 to 4.
			case 317:
                pertanyaanku = "A force F is needed to break a copper wire of radius R. The force needed to break a copper wire of radius 2R will be:";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban317={"4F", "2F", "6F", "8F", "16F"};
                pilihanku1 = jawaban317[0];
                pilihanku2 = jawaban317[1];
                pilihanku3 = jawaban317[2];
                pilihanku4 = jawaban317[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 318, level "1", text; "Strain" becomes pilihanku1 and benarPilihan, and "Stress",
			// "Young's modulus of elasticity" and "Pressure" follow.
			case 318:
                pertanyaanku = "Which one of the following quantities does not have the unit of force per unit area:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban318={"Strain", "Stress", "Young's modulus of elasticity", "Pressure", "All of them"};
                pilihanku1 = jawaban318[0];
                pilihanku2 = jawaban318[1];
                pilihanku3 = jawaban318[2];
                pilihanku4 = jawaban318[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 319, level "3", text; "Pressure" is the answer, with "Density", "Volume" and
			// "Specific heat" as options 2 to 4.
			case 319:
                pertanyaanku = "The isothermal elasticity of a gas is equal to:";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban319={"Pressure", "Density", "Volume", "Specific heat", "None of these"};
                pilihanku1 = jawaban319[0];
                pilihanku2 = jawaban319[1];
                pilihanku3 = jawaban319[2];
                pilihanku4 = jawaban319[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 320, level "2", text; "Glass" becomes pilihanku1 and benarPilihan, and "Quartz",
			// "Rubber" and "Metal" follow.
			case 320:
                pertanyaanku = "After effects of elasticity are maximal for:";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban320={"Glass", "Quartz", "Rubber", "Metal", "Paper"};
                pilihanku1 = jawaban320[0];
                pilihanku2 = jawaban320[1];
                pilihanku3 = jawaban320[2];
                pilihanku4 = jawaban320[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 321, level "2", text; "Greater than all matters" is the answer, with three other
			// comparisons as options 2 to 4.
			case 321:
                pertanyaanku = "Modulus of rigidity of diamond is:";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban321={"Greater than all matters", "Less than all matters", "Equal to all matters", "Diamond does not have modulus of rigidity", "Zero"};
                pilihanku1 = jawaban321[0];
                pilihanku2 = jawaban321[1];
                pilihanku3 = jawaban321[2];
                pilihanku4 = jawaban321[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 322, level "3", text; "Decreases" becomes pilihanku1 and benarPilihan, and the
			// three other trends at indices 1 to 3 follow.
			case 322:
                pertanyaanku = "If the temperature increases, the modulus of elasticity:";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban322={"Decreases", "First increases than decreases", "Remains constant", "Increases", "Becomes zero"};
                pilihanku1 = jawaban322[0];
                pilihanku2 = jawaban322[1];
                pilihanku3 = jawaban322[2];
                pilihanku4 = jawaban322[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 323, level "2", text; "Shearing" is the answer, with "Longitudinal", "Volume" and
			// "Transverse" as options 2 to 4.
			case 323:
                pertanyaanku = "When a spiral spring is stretched by suspending a load on it, the strain produced is called…?";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban323={"Shearing", "Longitudinal", "Volume", "Transverse", "None of these"};
                pilihanku1 = jawaban323[0];
                pilihanku2 = jawaban323[1];
                pilihanku3 = jawaban323[2];
                pilihanku4 = jawaban323[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 324, level "4", text; "Increases" becomes pilihanku1 and benarPilihan, and three
			// other trends follow.
			case 324:
                pertanyaanku = "If the density of the material increases, the value of Young's modulus_________.";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban324={"Increases", "First increases than decreases", "Decreases", "First decreases than increases", "Remains the same"};
                pilihanku1 = jawaban324[0];
                pilihanku2 = jawaban324[1];
                pilihanku3 = jawaban324[2];
                pilihanku4 = jawaban324[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 325, level "5", text; "Perfect and of constant mass and temperature" is the
			// answer, with three close variants as options 2 to 4.
			case 325:
                pertanyaanku = "For Boyle's law to hold the gas should be:";
                pertanyaanGambar = "";
                level = "5";
                string[] jawaban325={"Perfect and of constant mass and temperature", "Real and of constant mass and temperature", "Perfect and at constant temperature but variable mass", "Real and at constant temperature but variable mass", "Perfect and of constant mass but variable temperature"};
                pilihanku1 = jawaban325[0];
                pilihanku2 = jawaban325[1];
                pilihanku3 = jawaban325[2];
                pilihanku4 = jawaban325[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 326, level "2", text; "Independent of T" becomes pilihanku1 and benarPilihan, and
			// three "Proportional to ..." strings follow.
			case 326:
                pertanyaanku = "The specific heat of an ideal gas is:";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban326={"Independent of T", "Proportional to T/4", "Proportional to T/8", "Proportional to T", "Proportional to T/2"};
                pilihanku1 = jawaban326[0];
                pilihanku2 = jawaban326[1];
                pilihanku3 = jawaban326[2];
                pilihanku4 = jawaban326[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 327, level "4", text; "At high temperature and low pressure" is the answer, with
			// three other conditions as options 2 to 4.
			case 327:
                pertanyaanku = "Every gas (real gas) behaves as an ideal gas_________.";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban327={"At high temperature and low pressure", "At low temperature and high pressure", "At normal temperature and pressure", "At normal temperature an high pressure", "None of these"};
                pilihanku1 = jawaban327[0];
                pilihanku2 = jawaban327[1];
                pilihanku3 = jawaban327[2];
                pilihanku4 = jawaban327[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 328, level "2", text; "2" becomes pilihanku1 and benarPilihan, and "1", "5" and
			// "4" follow as strings.
			case 328:
                pertanyaanku = "A cylinder rolls without slipping down an inclined plane. The number of degrees of freedom it has is:";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban328={"2", "1", "5", "4", "3"};
                pilihanku1 = jawaban328[0];
                pilihanku2 = jawaban328[1];
                pilihanku3 = jawaban328[2];
                pilihanku4 = jawaban328[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 329, level "3", text; the "Temperature becomes four times at constant pressure"
			// option is the answer, because volume scales with temperature at fixed pressure;
			// three other changes follow.
			case 329:
                pertanyaanku = "Volume of gas becomes four times if:";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban329={"Temperature becomes four times at constant pressure", "Temperature becomes one fourth at constant pressure", "Temperature becomes two times at constant pressure", "Temperature becomes half at constant pressure ", "Temperature remains the same"};
                pilihanku1 = jawaban329[0];
                pilihanku2 = jawaban329[1];
                pilihanku3 = jawaban329[2];
                pilihanku4 = jawaban329[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 330, level "5", text; "The same" becomes pilihanku1 and benarPilihan, with
			// "Doubled", "Tripled" and "Halved" as options 2 to 4.
			case 330:
                pertanyaanku = "If the saturated vapour is compressed to half its volume without any change in temperature, then the pressure will be:";
                pertanyaanGambar = "";
                level = "5";
                string[] jawaban330={"The same", "Doubled", "Tripled", "Halved", "Quadrupled"};
                pilihanku1 = jawaban330[0];
                pilihanku2 = jawaban330[1];
                pilihanku3 = jawaban330[2];
                pilihanku4 = jawaban330[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 331, level "4", text; "Internal energy of the gas is used in doing work" is the
			// answer, and three other energy claims follow.
			case 331:
                pertanyaanku = "When a gas expands adiabatically,____________.";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban331={"Internal energy of the gas is used in doing work", "Energy is required and it comes from the wall of the container of the gas", "No energy is required for expansion ", "Law of conservation of energy does not hold", "None of these"};
                pilihanku1 = jawaban331[0];
                pilihanku2 = jawaban331[1];
                pilihanku3 = jawaban331[2];
                pilihanku4 = jawaban331[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 332, level "2", text; the answer "Temperature remains constant " ends with a
			// space, and that space is copied into both pilihanku1 and benarPilihan.
			case 332:
                pertanyaanku = "For an ideal gas, in an isothermal process, ________________.";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban332={"Temperature remains constant ", "Temperature varies", "Heat content remains constant", "Heat content and temperature remain constant", "None of these"};
                pilihanku1 = jawaban332[0];
                pilihanku2 = jawaban332[1];
                pilihanku3 = jawaban332[2];
                pilihanku4 = jawaban332[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 333, level "1", text; "Boyle's law" becomes pilihanku1 and benarPilihan, with
			// "Charle's law", "Gaylussac's law" and "Planck's law" as options 2 to 4.
			case 333:
                pertanyaanku = "In an isothermal change, an ideal gas obeys__________.";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban333={"Boyle's law", "Charle's law", "Gaylussac's law", "Planck’s law", "None of these"};
                pilihanku1 = jawaban333[0];
                pilihanku2 = jawaban333[1];
                pilihanku3 = jawaban333[2];
                pilihanku4 = jawaban333[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 334, level "3", text; "Its temperature will increase" is the answer, and three
			// other temperature outcomes follow.
			case 334:
                pertanyaanku = "Heat is not exchanged in a body. If its internal energy is increased, then_________.";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban334={"Its temperature will increase", "Its temperature will decrease", "Its temperature will first increase than decrease", "Its temperature will remain constant", "None of these"};
                pilihanku1 = jawaban334[0];
                pilihanku2 = jawaban334[1];
                pilihanku3 = jawaban334[2];
                pilihanku4 = jawaban334[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 335, level "4", text; "Remains constant" becomes pilihanku1 and benarPilihan,
			// with "Increases", "Decreases" and "Becomes zero" as options 2 to 4.
			case 335:
                pertanyaanku = "In a cyclic process, the internal energy of the gas__________.";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban335={"Remains constant", "Increases", "Decreases", "Becomes zero", "Doubles"};
                pilihanku1 = jawaban335[0];
                pilihanku2 = jawaban335[1];
                pilihanku3 = jawaban335[2];
                pilihanku4 = jawaban335[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 336, level "1", text; "Heat" is the answer, with "Temperature", "Pressure" and
			// "Temperature and pressure" as options 2 to 4.
			case 336:
                pertanyaanku = "An adiabatic process occurs at constant________.";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban336={"Heat", "Temperature", "Pressure", "Temperature and pressure", "None of these"};
                pilihanku1 = jawaban336[0];
                pilihanku2 = jawaban336[1];
                pilihanku3 = jawaban336[2];
                pilihanku4 = jawaban336[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 337, level "3", text; the answer about an irreversible change with a fall in
			// temperature ends in a space, which is copied into both answer fields.
			case 337:
                pertanyaanku = "If a cylinder containing a gas at high pressure explodes, the gas undergoes___________.";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban337={"Irreversible adiabatic change and fall of temperature ", "Reversible adiabatic change and rise of temperature", "Reversible adiabatic change and fall of temperature", "Irreversible adiabatic change and rise of temperature", "None of these"};
                pilihanku1 = jawaban337[0];
                pilihanku2 = jawaban337[1];
                pilihanku3 = jawaban337[2];
                pilihanku4 = jawaban337[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 338, level "4", text; "Negative" becomes pilihanku1 and benarPilihan, and
			// "Negligible", "Zero" and "Positive" follow.
			case 338:
                pertanyaanku = "If a system undergoes contraction of volume, then the work done by the system will be__________.";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban338={"Negative", "Negligible", "Zero", "Positive", "Infinite"};
                pilihanku1 = jawaban338[0];
                pilihanku2 = jawaban338[1];
                pilihanku3 = jawaban338[2];
                pilihanku4 = jawaban338[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 339, level "1", text; the single letter "R" is the answer, with "P", "T" and "V"
			// as options 2 to 4.
			case 339:
                pertanyaanku = "Which of the following is not a thermodynamics co-ordinate?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban339={"R", "P", "T", "V", "None of these"};
                pilihanku1 = jawaban339[0];
                pilihanku2 = jawaban339[1];
                pilihanku3 = jawaban339[2];
                pilihanku4 = jawaban339[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 340, level "2", text; "Internal energy remains unchanged" becomes pilihanku1 and
			// benarPilihan, and three other claims follow.
			case 340:
                pertanyaanku = "In an isothermal expansion,____________.";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban340={"Internal energy remains unchanged", "Internal energy of the gas increases", "Internal energy of the gas decreases", "Average kinetic energy of gas molecule decreases", "None of these"};
                pilihanku1 = jawaban340[0];
                pilihanku2 = jawaban340[1];
                pilihanku3 = jawaban340[2];
                pilihanku4 = jawaban340[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 341, level "5", text; "Law of conservation of energy" is the answer, with
			// "Newton's law", "Charle's law" and "Law of heat exchange" as options 2 to 4.
			case 341:
                pertanyaanku = "First law of thermodynamics is a special case of:";
                pertanyaanGambar = "";
                level = "5";
                string[] jawaban341={"Law of conservation of energy", "Newton's law", "Charle's law", "Law of heat exchange", "Einstein’s law"};
                pilihanku1 = jawaban341[0];
                pilihanku2 = jawaban341[1];
                pilihanku3 = jawaban341[2];
                pilihanku4 = jawaban341[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 342, level "3", text; "Work done" becomes pilihanku1 and benarPilihan, and three
			// thermodynamic quantities follow.
			case 342:
                pertanyaanku = "Which of the following is not a thermodynamic function?";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban342={"Work done", "Gibb's energy", "Internal energy", "Enthalpy", "None of these"};
                pilihanku1 = jawaban342[0];
                pilihanku2 = jawaban342[1];
                pilihanku3 = jawaban342[2];
                pilihanku4 = jawaban342[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 343, level "1", text; "Isothermal compression" is the answer, with three
			// heat-transfer processes as options 2 to 4.
			case 343:
                pertanyaanku = "Which of the following processes is reversible?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban343={"Isothermal compression", "Transfer of heat by radiation", "Electrical heating of a nichrome wire", "Transfer of heat by conduction", "None of these"};
                pilihanku1 = jawaban343[0];
                pilihanku2 = jawaban343[1];
                pilihanku3 = jawaban343[2];
                pilihanku4 = jawaban343[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 344, level "5", text; "Same at all positions" becomes pilihanku1 and
			// benarPilihan, and three position-dependent claims follow.
			case 344:
                pertanyaanku = "A particle of mass m is hanging vertically by an ideal spring of force constant K. If the mass is made to oscillate vertically, its total energy is:";
                pertanyaanGambar = "";
                level = "5";
                string[] jawaban344={"Same at all positions", "Minimum at extreme position", "Minimum at mean position", "Maximum at extreme position", "Maximum at mean position"};
                pilihanku1 = jawaban344[0];
                pilihanku2 = jawaban344[1];
                pilihanku3 = jawaban344[2];
                pilihanku4 = jawaban344[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 345, level "4", text; "Zero" is the answer, with "Maximum", "Infinity" and
			// "Variable" as options 2 to 4.
			case 345:
                pertanyaanku = "Acceleration of a particle executing SHM at its mean position is:";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban345={"Zero", "Maximum", "Infinity", "Variable", "None of these"};
                pilihanku1 = jawaban345[0];
                pilihanku2 = jawaban345[1];
                pilihanku3 = jawaban345[2];
                pilihanku4 = jawaban345[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 346, level "2", text; "Maximum" becomes pilihanku1 and benarPilihan, and
			// "Infinity", "Zero" and "Minimum" follow.
			case 346:
                pertanyaanku = "The velocity of a particle performing simple harmonic motion after it passes through its mean position is:";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban346={"Maximum", "Infinity", "Zero", "Minimum", "Variable"};
                pilihanku1 = jawaban346[0];
                pilihanku2 = jawaban346[1];
                pilihanku3 = jawaban346[2];
                pilihanku4 = jawaban346[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 347, level "4", text; "Elasticity as well as inertia" is the answer, with three
			// other requirement sets as options 2 to 4.
			case 347:
                pertanyaanku = "A system exhibiting S.H.M. must possess:";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban347={"Elasticity as well as inertia", "Inertia only", "Elasticity, inertia and an external force", "Elasticity only", "A great will to do so"};
                pilihanku1 = jawaban347[0];
                pilihanku2 = jawaban347[1];
                pilihanku3 = jawaban347[2];
                pilihanku4 = jawaban347[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 348, level "3", text; "Wave number" becomes pilihanku1 and benarPilihan, and
			// three other wave terms follow.
			case 348:
                pertanyaanku = "The number of waves contained in unit length of the medium is called:";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban348={"Wave number", "Elastic wave", "Wave pulse", "Electromagnetic wave", "Sound wave"};
                pilihanku1 = jawaban348[0];
                pilihanku2 = jawaban348[1];
                pilihanku3 = jawaban348[2];
                pilihanku4 = jawaban348[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 349, level "2", text; "20mm" is the answer, with "5cm to 2m", "5 A" and "0.3 A"
			// as options 2 to 4.
			case 349:
                pertanyaanku = "The minimum audible wavelength at room temperature is about_______.";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban349={"20mm", "5cm to 2m", "5 A", "0.3 A", "0.2 A"};
                pilihanku1 = jawaban349[0];
                pilihanku2 = jawaban349[1];
                pilihanku3 = jawaban349[2];
                pilihanku4 = jawaban349[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 350, level "3", text; "480 m/s" becomes pilihanku1 and benarPilihan, and "720
			// m/s", "240 m/s" and "200 m/s" follow.
			case 350:
                pertanyaanku = "The phase difference between two points separated by 1m in a wave of frequency 120 Hz. The wave velocity is:";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban350={"480 m/s", "720 m/s", "240 m/s", "200 m/s", "180 m/s"};
                pilihanku1 = jawaban350[0];
                pilihanku2 = jawaban350[1];
                pilihanku3 = jawaban350[2];
                pilihanku4 = jawaban350[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 351, level "1", text; "Sound wave" is the answer, with the plucked-string, water
			// and light waves as options 2 to 4.
			case 351:
                pertanyaanku = "Which of the following is the longitudinal wave?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban351={"Sound wave", "Waves on plucked string", "Water waves", "Light waves", "None of these"};
                pilihanku1 = jawaban351[0];
                pilihanku2 = jawaban351[1];
                pilihanku3 = jawaban351[2];
                pilihanku4 = jawaban351[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 352, level "3", text; "Polarisation" becomes pilihanku1 and benarPilihan, and the
			// next id stores the same answer string.
			case 352:
                pertanyaanku = "It is possible to distinguish between the transverse and longitudinal waves by studying the property of:";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban352={"Polarisation", "Interference", "Diffraction", "Reflection", "None of these"};
                pilihanku1 = jawaban352[0];
                pilihanku2 = jawaban352[1];
                pilihanku3 = jawaban352[2];
                pilihanku4 = jawaban352[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 353, level "2", text; "Polarisation" is the answer again, with "Refraction",
			// "Interference" and "Diffraction" as options 2 to 4.
			case 353:
                pertanyaanku = "The following phenomenon cannot be observed for sound waves:";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban353={"Polarisation", "Refraction", "Interference", "Diffraction", "All of them"};
                pilihanku1 = jawaban353[0];
                pilihanku2 = jawaban353[1];
                pilihanku3 = jawaban353[2];
                pilihanku4 = jawaban353[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 354, level "1", text; "Steel" becomes pilihanku1 and benarPilihan, and "Air",
			// "Water" and "Vacuum" follow.
			case 354:
                pertanyaanku = "Velocity of sound is maximum in________.";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban354={"Steel", "Air", "Water", "Vacuum", "Pudding"};
                pilihanku1 = jawaban354[0];
                pilihanku2 = jawaban354[1];
                pilihanku3 = jawaban354[2];
                pilihanku4 = jawaban354[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 355, level "3", text; "Wavelength" is the answer, with "Amplitude", "Frequency"
			// and "Time- period" as options 2 to 4.
			case 355:
                pertanyaanku = "A tuning fork produces waves in a medium. If the temperature of the medium changes, then which of the following will change?";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban355={"Wavelength", "Amplitude", "Frequency", "Time- period", "None of these"};
                pilihanku1 = jawaban355[0];
                pilihanku2 = jawaban355[1];
                pilihanku3 = jawaban355[2];
                pilihanku4 = jawaban355[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 356, level "1", text; "Elasticity" becomes pilihanku1 and benarPilihan, and
			// "Mass", "Density" and "Compressibility" follow.
			case 356:
                pertanyaanku = "A medium can carry a longitudinal wave because it has the property of:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban356={"Elasticity", "Mass", "Density", "Compressibility", "Force"};
                pilihanku1 = jawaban356[0];
                pilihanku2 = jawaban356[1];
                pilihanku3 = jawaban356[2];
                pilihanku4 = jawaban356[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 357, level "4", text; "Shape of the loop" is the answer, with area, current and
			// magnetic field as options 2 to 4.
			case 357:
                pertanyaanku = "A current carrying loop is placed in a uniform magnetic field. The torque acting on it does not depend upon:";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban357={"Shape of the loop", "Area of the loop", "Value of the current", "Magnetic field", "None of these"};
                pilihanku1 = jawaban357[0];
                pilihanku2 = jawaban357[1];
                pilihanku3 = jawaban357[2];
                pilihanku4 = jawaban357[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 358, level "4", text; "Directly proportional to current" becomes pilihanku1 and
			// benarPilihan; one distractor holds a double space, kept as written.
			case 358:
                pertanyaanku = "Field inside a solenoid is________.";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban358={"Directly proportional to current", "Directly  proportional to its length", "Inversely proportional to total number of turns", "Inversely proportional to current", "Inversely proportional to its length"};
                pilihanku1 = jawaban358[0];
                pilihanku2 = jawaban358[1];
                pilihanku3 = jawaban358[2];
                pilihanku4 = jawaban358[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 359, level "1", text; "Strain" is the answer, the same string as id 318, with
			// three velocity or momentum quantities as options 2 to 4.
			case 359:
                pertanyaanku = "The physical quantity that has no dimensions is:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban359={"Strain", "Angular velocity", "Linear momentum", "Angular momentum", "Linear velocity"};
                pilihanku1 = jawaban359[0];
                pilihanku2 = jawaban359[1];
                pilihanku3 = jawaban359[2];
                pilihanku4 = jawaban359[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 360, level "3", text; "None of these" sits at index 0, so it is stored as the
			// answer, with "Velocity gradient", "Potential gradient" and "Energy gradient" as
			// options 2 to 4.
			case 360:
                pertanyaanku = "Pressure gradient has the same dimension as that of:";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban360={"None of these", "Velocity gradient", "Potential gradient", "Energy gradient", "Kinetic gradient"};
                pilihanku1 = jawaban360[0];
                pilihanku2 = jawaban360[1];
                pilihanku3 = jawaban360[2];
                pilihanku4 = jawaban360[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 361, level "1", text; "Distance" becomes pilihanku1 and benarPilihan, and "Mass",
			// "Time" and "Density" follow.
			case 361:
                pertanyaanku = "Light year is a unit of…?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban361={"Distance", "Mass", "Time", "Density", "Velocity"};
                pilihanku1 = jawaban361[0];
                pilihanku2 = jawaban361[1];
                pilihanku3 = jawaban361[2];
                pilihanku4 = jawaban361[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 362, level "1", text; "7" is the answer, with "6", "5" and "3" as options 2 to 4.
			case 362:
                pertanyaanku = "Number of base SI units is:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban362={"7", "6", "5", "3", "4"};
                pilihanku1 = jawaban362[0];
                pilihanku2 = jawaban362[1];
                pilihanku3 = jawaban362[2];
                pilihanku4 = jawaban362[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 363, level "2", text; "Pressure and stress" becomes pilihanku1 and benarPilihan,
			// and three other pairs follow.
			case 363:
                pertanyaanku = "Select the pair whose dimensions are same:";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban363={"Pressure and stress", "Stress and strain", "Pressure and force", "Power and force", "None of these"};
                pilihanku1 = jawaban363[0];
                pilihanku2 = jawaban363[1];
                pilihanku3 = jawaban363[2];
                pilihanku4 = jawaban363[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 364, level "2", text; "Relative density - Pyrometer" is the answer to this "which
			// is wrong" question, with three instrument pairs as options 2 to 4.
			case 364:
                pertanyaanku = "Which of the following pairs is wrong?";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban364={"Relative density - Pyrometer", "Pressure - Barometer", "Temperature - Thermometer", "Earthquake - Seismograph", "They all are wrong"};
                pilihanku1 = jawaban364[0];
                pilihanku2 = jawaban364[1];
                pilihanku3 = jawaban364[2];
                pilihanku4 = jawaban364[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 365, level "1", text; "Debye" becomes pilihanku1 and benarPilihan, and "Fermi",
			// "Micron" and "Light year" follow.
			case 365:
                pertanyaanku = "Length cannot be measured by________.";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban365={"Debye", "Fermi", "Micron", "Light year", "Meter"};
                pilihanku1 = jawaban365[0];
                pilihanku2 = jawaban365[1];
                pilihanku3 = jawaban365[2];
                pilihanku4 = jawaban365[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 366, level "3", text; "Vibrations of cesium atom" is the answer, with three other
			// time bases as options 2 to 4.
			case 366:
                pertanyaanku = "Universal time is based on_______.";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban366={"Vibrations of cesium atom", "Rotation of the earth on its axes", "Earth’s orbital motion around the sun", "Oscillations of quartz crystal", "None of these"};
                pilihanku1 = jawaban366[0];
                pilihanku2 = jawaban366[1];
                pilihanku3 = jawaban366[2];
                pilihanku4 = jawaban366[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 367, level "4", text; "Angular momentum" becomes pilihanku1 and benarPilihan, and
			// "Energy", "Linear momentum" and "Work" follow.
			case 367:
                pertanyaanku = "Planck's constant has the dimensions (unit) of:";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban367={"Angular momentum", "Energy", "Linear momentum", "Work", "None of these"};
                pilihanku1 = jawaban367[0];
                pilihanku2 = jawaban367[1];
                pilihanku3 = jawaban367[2];
                pilihanku4 = jawaban367[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 368, level "1", text; "Angular velocity and frequency" is the answer, with three
			// mismatched pairs as options 2 to 4.
			case 368:
                pertanyaanku = "Which of the two have same dimensions?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban368={"Angular velocity and frequency", "Force and strain", "Force and stress", "Energy and strain", "None of these"};
                pilihanku1 = jawaban368[0];
                pilihanku2 = jawaban368[1];
                pilihanku3 = jawaban368[2];
                pilihanku4 = jawaban368[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 369, level "1", text; "Work, torque" becomes pilihanku1 and benarPilihan, and the
			// comma inside it is plain text, not a separator.
			case 369:
                pertanyaanku = "The pair having the same dimensions is:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban369={"Work, torque", "Angular momentum, work", "Potential energy, linear momentum", "Kinetic energy, velocity", "None of these"};
                pilihanku1 = jawaban369[0];
                pilihanku2 = jawaban369[1];
                pilihanku3 = jawaban369[2];
                pilihanku4 = jawaban369[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 370, level "4", picture "jagadish_chandra_bose"; this opens the second run of
			// picture ids, 370 to 390, and "Jagadish Chandra Bose" becomes the answer.
			case 370:
                pertanyaanku = "";
                pertanyaanGambar = "jagadish_chandra_bose";
                level = "4";
                string[] jawaban370={"Jagadish Chandra Bose", "Max Planck", "Max Born", "Pierre Curie", "Johannes Kepler"};
                pilihanku1 = jawaban370[0];
                pilihanku2 = jawaban370[1];
                pilihanku3 = jawaban370[2];
                pilihanku4 = jawaban370[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 371, level "1", picture "alexander_graham_bell"; "Alexander Graham Bell" becomes
			// pilihanku1 and benarPilihan, with three other names as options 2 to 4.
			case 371:
                pertanyaanku = "";
                pertanyaanGambar = "alexander_graham_bell";
                level = "1";
                string[] jawaban371={"Alexander Graham Bell", "Edwin Hubble", "Edward Teller", "James Watt", "Blaise Pascal"};
                pilihanku1 = jawaban371[0];
                pilihanku2 = jawaban371[1];
                pilihanku3 = jawaban371[2];
                pilihanku4 = jawaban371[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 372, level "1", picture "edwin_hubble"; "Edwin Hubble" is the answer, the same
			// string as text id 33.
			case 372:
                pertanyaanku = "";
                pertanyaanGambar = "edwin_hubble";
                level = "1";
                string[] jawaban372={"Edwin Hubble", "Max Born", "Werner Heisenberg", "Robert Oppenheimer", "James Watson"};
                pilihanku1 = jawaban372[0];
                pilihanku2 = jawaban372[1];
                pilihanku3 = jawaban372[2];
                pilihanku4 = jawaban372[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 373, level "2", picture "andre_marie_ampere"; "Andre Marie Ampere" becomes
			// pilihanku1 and benarPilihan, and "Blaise Pascal", "Alessandro Volta" and "James
			// Watt" follow.
			case 373:
                pertanyaanku = "";
                pertanyaanGambar = "andre_marie_ampere";
                level = "2";
                string[] jawaban373={"Andre Marie Ampere", "Blaise Pascal", "Alessandro Volta", "James Watt", "Archimedes"};
                pilihanku1 = jawaban373[0];
                pilihanku2 = jawaban373[1];
                pilihanku3 = jawaban373[2];
                pilihanku4 = jawaban373[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 374, level "3", picture "john_von_neumann"; "John von Neumann" is the answer,
			// with three other physicists as options 2 to 4.
			case 374:
                pertanyaanku = "";
                pertanyaanGambar = "john_von_neumann";
                level = "3";
                string[] jawaban374={"John von Neumann", "Erwin Schrodinger", "Carl Sagan", "William Thomson", "Paul Dirac"};
                pilihanku1 = jawaban374[0];
                pilihanku2 = jawaban374[1];
                pilihanku3 = jawaban374[2];
                pilihanku4 = jawaban374[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 375, level "1", picture "christiaan_huygens"; "Christiaan Huygens" becomes
			// pilihanku1 and benarPilihan, and three other names follow.
			case 375:
                pertanyaanku = "";
                pertanyaanGambar = "christiaan_huygens";
                level = "1";
                string[] jawaban375={"Christiaan Huygens", "Alessandro Volta", "Andre Marie Ampere", "Blaise Pascal", "John Dalton"};
                pilihanku1 = jawaban375[0];
                pilihanku2 = jawaban375[1];
                pilihanku3 = jawaban375[2];
                pilihanku4 = jawaban375[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 376, level "2", picture "william_herschel"; "William Herschel" is the answer,
			// with "Ludwig Boltzmann", "Robert Oppenheimer" and "Albert Einstein" as options 2 to
			// 4.
			case 376:
                pertanyaanku = "";
                pertanyaanGambar = "william_herschel";
                level = "2";
                string[] jawaban376={"William Herschel", "Ludwig Boltzmann", "Robert Oppenheimer", "Albert Einstein", "Max Planck"};
                pilihanku1 = jawaban376[0];
                pilihanku2 = jawaban376[1];
                pilihanku3 = jawaban376[2];
                pilihanku4 = jawaban376[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 377, level "1", picture "niels_bohr"; "Niels Bohr" becomes pilihanku1 and
			// benarPilihan, matching text id 39.
			case 377:
                pertanyaanku = "";
                pertanyaanGambar = "niels_bohr";
                level = "1";
                string[] jawaban377={"Niels Bohr", "Nikola Tesla", "James Maxwell", "Isaac Newton", "Galileo Galilei"};
                pilihanku1 = jawaban377[0];
                pilihanku2 = jawaban377[1];
                pilihanku3 = jawaban377[2];
                pilihanku4 = jawaban377[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 378, level "1", picture "james_clerk_maxwell"; "James Clerk Maxwell" is the
			// answer, a longer string than the "James Maxwell" used in text ids.
			case 378:
                pertanyaanku = "";
                pertanyaanGambar = "james_clerk_maxwell";
                level = "1";
                string[] jawaban378={"James Clerk Maxwell", "Albert Einstein", "Francis Crick", "Joseph Thomson", "Enrico Fermi"};
                pilihanku1 = jawaban378[0];
                pilihanku2 = jawaban378[1];
                pilihanku3 = jawaban378[2];
                pilihanku4 = jawaban378[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 379, level "2", picture "gottfried_wilhelm_von_leibniz"; "Gottfried Wilhelm von
			// Leibniz" becomes pilihanku1 and benarPilihan, and three other names follow.
			case 379:
                pertanyaanku = "";
                pertanyaanGambar = "gottfried_wilhelm_von_leibniz";
                level = "2";
                string[] jawaban379={"Gottfried Wilhelm von Leibniz", "John Dalton", "Paul Dirac", "Robert Hooke", "Robert Boyle"};
                pilihanku1 = jawaban379[0];
                pilihanku2 = jawaban379[1];
                pilihanku3 = jawaban379[2];
                pilihanku4 = jawaban379[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 380, level "1", picture "ludwig_boltzmann"; "Ludwig Boltzmann" is the answer, the
			// same string as text id 128.
			case 380:
                pertanyaanku = "";
                pertanyaanGambar = "ludwig_boltzmann";
                level = "1";
                string[] jawaban380={"Ludwig Boltzmann", "Edwin Hubble", "Wilhelm Rontgen", "James Joule", "Edward Teller"};
                pilihanku1 = jawaban380[0];
                pilihanku2 = jawaban380[1];
                pilihanku3 = jawaban380[2];
                pilihanku4 = jawaban380[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 381, level "2", picture "carl_friedrich_gauss"; "Carl Friedrich Gauss" becomes
			// pilihanku1 and benarPilihan, with "Leonhard Euler", "Christiaan Huygens" and "Arthur
			// Compton" as options 2 to 4.
			case 381:
                pertanyaanku = "";
                pertanyaanGambar = "carl_friedrich_gauss";
                level = "2";
                string[] jawaban381={"Carl Friedrich Gauss", "Leonhard Euler", "Christiaan Huygens", "Arthur Compton", "Aage Bohr"};
                pilihanku1 = jawaban381[0];
                pilihanku2 = jawaban381[1];
                pilihanku3 = jawaban381[2];
                pilihanku4 = jawaban381[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 382, level "1", picture "james_watt"; "James Watt" is the answer, and "James
			// Joule" at index 1 is the look-alike distractor.
			case 382:
                pertanyaanku = "";
                pertanyaanGambar = "james_watt";
                level = "1";
                string[] jawaban382={"James Watt", "James Joule", "Blaise Pascal", "Werner Heisenberg", "Isaac Newton"};
                pilihanku1 = jawaban382[0];
                pilihanku2 = jawaban382[1];
                pilihanku3 = jawaban382[2];
                pilihanku4 = jawaban382[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 383, level "1", picture "lord_kelvin"; "Lord Kelvin" becomes pilihanku1 and
			// benarPilihan, and three other names follow.
			case 383:
                pertanyaanku = "";
                pertanyaanGambar = "lord_kelvin";
                level = "1";
                string[] jawaban383={"Lord Kelvin", "Andre Marie Ampere", "James Watt", "Paul Dirac", "Galileo Galilei"};
                pilihanku1 = jawaban383[0];
                pilihanku2 = jawaban383[1];
                pilihanku3 = jawaban383[2];
                pilihanku4 = jawaban383[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 384, level "2", picture "edward_teller"; "Edward Teller" is the answer, with
			// "Paul Dirac", "Edwin Hubble" and "Erwin Schrodinger" as options 2 to 4.
			case 384:
                pertanyaanku = "";
                pertanyaanGambar = "edward_teller";
                level = "2";
                string[] jawaban384={"Edward Teller", "Paul Dirac", "Edwin Hubble", "Erwin Schrodinger", "Werner Heisenberg"};
                pilihanku1 = jawaban384[0];
                pilihanku2 = jawaban384[1];
                pilihanku3 = jawaban384[2];
                pilihanku4 = jawaban384[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 385, level "3", picture "erwin_schrodinger"; "Erwin Schrodinger" becomes
			// pilihanku1 and benarPilihan, and three other physicists follow.
			case 385:
                pertanyaanku = "";
                pertanyaanGambar = "erwin_schrodinger";
                level = "3";
                string[] jawaban385={"Erwin Schrodinger", "Edwin Hubble", "Werner Heisenberg", "Paul Dirac", "Carl Sagan"};
                pilihanku1 = jawaban385[0];
                pilihanku2 = jawaban385[1];
                pilihanku3 = jawaban385[2];
                pilihanku4 = jawaban385[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 386, level "1", picture "robert_oppenheimer"; "Robert Oppenheimer" is the answer,
			// the same string as text ids 32 and 36.
			case 386:
                pertanyaanku = "";
                pertanyaanGambar = "robert_oppenheimer";
                level = "1";
                string[] jawaban386={"Robert Oppenheimer", "Paul Dirac", "Edwin Hubble", "Edward Teller", "Albert Einstein"};
                pilihanku1 = jawaban386[0];
                pilihanku2 = jawaban386[1];
                pilihanku3 = jawaban386[2];
                pilihanku4 = jawaban386[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 387, level "2", picture "carl_sagan"; "Carl Sagan" becomes pilihanku1 and
			// benarPilihan, with "Isaac Newton", "James Watt" and "Joseph Thomson" as options 2 to
			// 4.
			case 387:
                pertanyaanku = "";
                pertanyaanGambar = "carl_sagan";
                level = "2";
                string[] jawaban387={"Carl Sagan", "Isaac Newton", "James Watt", "Joseph Thomson", "Max Planck"};
                pilihanku1 = jawaban387[0];
                pilihanku2 = jawaban387[1];
                pilihanku3 = jawaban387[2];
                pilihanku4 = jawaban387[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 388, level "4", picture "neil_degrasse_tyson"; "Neil Degrasse Tyson" is the
			// answer, and three other names follow.
			case 388:
                pertanyaanku = "";
                pertanyaanGambar = "neil_degrasse_tyson";
                level = "4";
                string[] jawaban388={"Neil Degrasse Tyson", "Albert Einstein", "Max Born", "James Maxwell", "Robert Hooke"};
                pilihanku1 = jawaban388[0];
                pilihanku2 = jawaban388[1];
                pilihanku3 = jawaban388[2];
                pilihanku4 = jawaban388[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 389, level "3", picture "james_watson"; "James Watson" becomes pilihanku1 and
			// benarPilihan, and "James Watt" and "James Joule" are the look-alike distractors.
			case 389:
                pertanyaanku = "";
                pertanyaanGambar = "james_watson";
                level = "3";
                string[] jawaban389={"James Watson", "James Watt", "James Joule", "Erwin Schrodinger", "Edwin Hubble"};
                pilihanku1 = jawaban389[0];
                pilihanku2 = jawaban389[1];
                pilihanku3 = jawaban389[2];
                pilihanku4 = jawaban389[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 390, level "1", picture "blaise_pascal"; "Blaise Pascal" is the answer, and this
			// is the last picture id before the text questions resume.
			case 390:
                pertanyaanku = "";
                pertanyaanGambar = "blaise_pascal";
                level = "1";
                string[] jawaban390={"Blaise Pascal", "Lord Kelvin", "Robert Boyle", "Galileo Galilei", "Johannes Kepler"};
                pilihanku1 = jawaban390[0];
                pilihanku2 = jawaban390[1];
                pilihanku3 = jawaban390[2];
                pilihanku4 = jawaban390[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 391, level "3", text; "273.15K" becomes pilihanku1 and benarPilihan, with
			// "272.85K", "273K" and "273.2K" as close distractors.
			case 391:
                pertanyaanku = "The correct value of 0 degrees C on the Kelvin scale is_______.";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban391={"273.15K", "272.85K", "273K", "273.2K", "274K"};
                pilihanku1 = jawaban391[0];
                pilihanku2 = jawaban391[1];
                pilihanku3 = jawaban391[2];
                pilihanku4 = jawaban391[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 392, level "5", text; "Angular momentum" is the answer, the same string as id
			// 367, with "Work", "Momentum" and "Pressure" as options 2 to 4.
			case 392:
                pertanyaanku = "Joule-second is the unit of:";
                pertanyaanGambar = "";
                level = "5";
                string[] jawaban392={"Angular momentum", "Work", "Momentum", "Pressure", "Strain"};
                pilihanku1 = jawaban392[0];
                pilihanku2 = jawaban392[1];
                pilihanku3 = jawaban392[2];
                pilihanku4 = jawaban392[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 393, level "2", text; "Time period" becomes pilihanku1 and benarPilihan, and
			// "Frequency", "Energy" and "Current" follow.
			case 393:
                pertanyaanku = "Dimensions of CR are those of:";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban393={"Time period", "Frequency", "Energy", "Current", "None of these"};
                pilihanku1 = jawaban393[0];
                pilihanku2 = jawaban393[1];
                pilihanku3 = jawaban393[2];
                pilihanku4 = jawaban393[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 394, level "3", text; "Ampere" is the answer, with "Gauss", "Radian" and "Newton"
			// as options 2 to 4.
			case 394:
                pertanyaanku = "The unit of reduction factor of tangent galvanometer is…?";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban394={"Ampere", "Gauss", "Radian", "Newton", "None of these"};
                pilihanku1 = jawaban394[0];
                pilihanku2 = jawaban394[1];
                pilihanku3 = jawaban394[2];
                pilihanku4 = jawaban394[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 395, level "2", text; "Poisson's ratio" becomes pilihanku1 and benarPilihan,
			// written with a typographic apostrophe that any text comparison must match exactly.
			case 395:
                pertanyaanku = "Which one is different from others by units?";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban395={"Poisson’s ratio", "Phase difference", "Mechanical equivalent", "Loudness of sound", "None of these"};
                pilihanku1 = jawaban395[0];
                pilihanku2 = jawaban395[1];
                pilihanku3 = jawaban395[2];
                pilihanku4 = jawaban395[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 396, level "4", text; "60 micron" is the answer (0.00006 m equals 60
			// micrometres), with "6 micron", "600 micron" and "0.6 micron" as options 2 to 4.
			case 396:
                pertanyaanku = "Wavelength of ray of light is 0.00006 m. It is equal to:";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban396={"60 micron", "6 micron", "600 micron", "0.6 micron", "0.06 micron"};
                pilihanku1 = jawaban396[0];
                pilihanku2 = jawaban396[1];
                pilihanku3 = jawaban396[2];
                pilihanku4 = jawaban396[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 397, level "1", text; "Energy per unit volume" becomes pilihanku1 and
			// benarPilihan, and "Force per unit volume", "Force" and "Energy" follow.
			case 397:
                pertanyaanku = "The dimensions of pressure are equal to:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban397={"Energy per unit volume", "Force per unit volume", "Force", "Energy", "None of these"};
                pilihanku1 = jawaban397[0];
                pilihanku2 = jawaban397[1];
                pilihanku3 = jawaban397[2];
                pilihanku4 = jawaban397[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 398, level "1", text; "Energy" is the answer, with "Charge", "Potential distance"
			// and "Momentum" as options 2 to 4.
			case 398:
                pertanyaanku = "Electron volt is a unit of______.";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban398={"Energy", "Charge", "Potential distance", "Momentum", "None of these"};
                pilihanku1 = jawaban398[0];
                pilihanku2 = jawaban398[1];
                pilihanku3 = jawaban398[2];
                pilihanku4 = jawaban398[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 399, level "2", text; "The velocity of light in vacuum" becomes pilihanku1 and
			// benarPilihan, and three other quantities follow.
			case 399:
                pertanyaanku = "Out of following four dimensional quantities, which one is to be called a dimensional constant?";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban399={"The velocity of light in vacuum", "Acceleration due to gravity", "Surface tension of water", "Weight of a standard kilogram mass", "None of these"};
                pilihanku1 = jawaban399[0];
                pilihanku2 = jawaban399[1];
                pilihanku3 = jawaban399[2];
                pilihanku4 = jawaban399[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 400, level "3", text; "Increases" is the answer, with "Decreases", "Remains
			// unchanged" and a gas-dependent option as options 2 to 4.
			case 400:
                pertanyaanku = "If the pressure in a closed vessel is reduced by drawing out some gas, the mean free path of the molecules:";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban400={"Increases", "Decreases", "Remains unchanged", "Increases or decreases according to the nature of the gas", "None of these"};
                pilihanku1 = jawaban400[0];
                pilihanku2 = jawaban400[1];
                pilihanku3 = jawaban400[2];
                pilihanku4 = jawaban400[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 401, level "5", text; "6" becomes pilihanku1 and benarPilihan, and "2", "10" and
			// "8" follow as strings.
			case 401:
                pertanyaanku = "The degree of freedom of a triatomic gas is:";
                pertanyaanGambar = "";
                level = "5";
                string[] jawaban401={"6", "2", "10", "8", "4"};
                pilihanku1 = jawaban401[0];
                pilihanku2 = jawaban401[1];
                pilihanku3 = jawaban401[2];
                pilihanku4 = jawaban401[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 402, level "1", text; the answer joins Charle's and Boyle's laws with typographic
			// apostrophes, and each single law is a separate distractor.
			case 402:
                pertanyaanku = "Kinetic theory of gases provides a base for:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban402={"Charle’s law and Boyle’s law", "Boyle’s law", "Charle’s law", "Newton's law", "None of these"};
                pilihanku1 = jawaban402[0];
                pilihanku2 = jawaban402[1];
                pilihanku3 = jawaban402[2];
                pilihanku4 = jawaban402[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 403, level "3", text; "Three degrees of freedom" is the answer, with the two,
			// four and five variants as options 2 to 4.
			case 403:
                pertanyaanku = "A mono-atomic gas molecule has:";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban403={"Three degrees of freedom", "Two degrees of freedom", "Four degrees of freedom", "Five degrees of freedom", "Six degrees of freedom"};
                pilihanku1 = jawaban403[0];
                pilihanku2 = jawaban403[1];
                pilihanku3 = jawaban403[2];
                pilihanku4 = jawaban403[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 404, level "1", text; "Above critical temperature" becomes pilihanku1 and
			// benarPilihan, and "Below critical temperature" plus two fixed temperatures follow.
			case 404:
                pertanyaanku = "The vapor of a substance behaves as a gas________.";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban404={"Above critical temperature", "Below critical temperature", "At 50 degrees C", "At 100 degrees C", "At 1000 degrees C"};
                pilihanku1 = jawaban404[0];
                pilihanku2 = jawaban404[1];
                pilihanku3 = jawaban404[2];
                pilihanku4 = jawaban404[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 405, level "1", text; "PV" is the answer, with "TV", "V/T" and "P/T" as options 2
			// to 4.
			case 405:
                pertanyaanku = "What remains constant in Boyle's law?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban405={"PV", "TV", "V/T", "P/T", "None of these"};
                pilihanku1 = jawaban405[0];
                pilihanku2 = jawaban405[1];
                pilihanku3 = jawaban405[2];
                pilihanku4 = jawaban405[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 406, level "1", text; "Perfectly elastic rigid sphere" becomes pilihanku1 and
			// benarPilihan, and three other sphere models follow.
			case 406:
                pertanyaanku = "Molecules of a gas behave like:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban406={"Perfectly elastic rigid sphere", "Inelastic rigid sphere", "Perfectly elastic non-rigid sphere", "Inelastic non-rigid sphere", "None of these"};
                pilihanku1 = jawaban406[0];
                pilihanku2 = jawaban406[1];
                pilihanku3 = jawaban406[2];
                pilihanku4 = jawaban406[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 407, level "2", text; "Isothermal changes" is the answer, with "Isobaric
			// changes", "Isochoric changes" and "Isotonic changes" as options 2 to 4.
			case 407:
                pertanyaanku = "Boyle's law holds for an ideal gas during:";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban407={"Isothermal changes", "Isobaric changes", "Isochoric changes", "Isotonic changes", "None of these"};
                pilihanku1 = jawaban407[0];
                pilihanku2 = jawaban407[1];
                pilihanku3 = jawaban407[2];
                pilihanku4 = jawaban407[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 408, level "3", text; the long answer about pressure independence and Kelvin
			// temperature is index 0 and is copied whole into both fields.
			case 408:
                pertanyaanku = "The root mean square speed of the molecules of a gas is:";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban408={"Independent of its pressure but directly proportional to its Kelvin temperature", "Directly proportional to the square roots of both its pressure and its Kelvin temperature", "Independent of its pressure but directly proportional to the square root of its Kelvin temperature", "Directly proportional to both its pressure and its Kelvin temperature", "Zero"};
                pilihanku1 = jawaban408[0];
                pilihanku2 = jawaban408[1];
                pilihanku3 = jawaban408[2];
                pilihanku4 = jawaban408[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 409, level "4", text; "Both inside and outside the rod" becomes pilihanku1 and
			// benarPilihan, and three other field locations follow.
			case 409:
                pertanyaanku = "If a copper rod carries a direct current, the magnetic field associated with the current will be:";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban409={"Both inside and outside the rod", "Only outside the road", "Only inside the rod", "Neither inside nor outside the rod", "Around the rod"};
                pilihanku1 = jawaban409[0];
                pilihanku2 = jawaban409[1];
                pilihanku3 = jawaban409[2];
                pilihanku4 = jawaban409[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 410, level "2", text; "Only outside the pipe" is the answer, with "Only inside
			// the pipe" and two other location claims as options 2 to 4.
			case 410:
                pertanyaanku = "If a long hollow copper pipe carries a direct current, the magnetic field associated with the current will be:";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban410={"Only outside the pipe", "Only inside the pipe", "Neither inside nor outside the pipe", "Both inside and outside the pipe", "Zero"};
                pilihanku1 = jawaban410[0];
                pilihanku2 = jawaban410[1];
                pilihanku3 = jawaban410[2];
                pilihanku4 = jawaban410[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 411, level "2", text; "Repel each other" becomes pilihanku1 and benarPilihan, and
			// "Do not exert any force on each other", "Attract each other" and "Race each other"
			// follow.
			case 411:
                pertanyaanku = "If two streams of protons move parallel to each other in the same direction, then they:";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban411={"Repel each other", "Do not exert any force on each other", "Attract each other", "Race each other", "Get rotated to be perpendicular to each other"};
                pilihanku1 = jawaban411[0];
                pilihanku2 = jawaban411[1];
                pilihanku3 = jawaban411[2];
                pilihanku4 = jawaban411[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 412, level "5", text; the orientation with the field perpendicular to the coil
			// plane is the answer, and three other angles fill options 2 to 4.
			case 412:
                pertanyaanku = "A current carrying rectangular coil is placed in a uniform magnetic field. In which orientation, the coil will not tend to rotate?";
                pertanyaanGambar = "";
                level = "5";
                string[] jawaban412={"The magnetic field is perpendicular to the plane of the coil", "The magnetic field is parallel to the plane of the coil", "The magnetic field is at 45 degrees with the plane of the coil", "The magnetic field is at 60 degrees with the plane of the coil", "Always in any orientation"};
                pilihanku1 = jawaban412[0];
                pilihanku2 = jawaban412[1];
                pilihanku3 = jawaban412[2];
                pilihanku4 = jawaban412[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 413, level "4", text; "Circular in a plane perpendicular to the conductor"
			// becomes pilihanku1 and benarPilihan, and three other shapes follow.
			case 413:
                pertanyaanku = "The direction of magnetic lines of forces close to a straight conductor carrying current will be:";
                pertanyaanGambar = "";
                level = "4";
                string[] jawaban413={"Circular in a plane perpendicular to the conductor", "Radially outward", "Along the length of the conductor", "Helical", "In any orientation"};
                pilihanku1 = jawaban413[0];
                pilihanku2 = jawaban413[1];
                pilihanku3 = jawaban413[2];
                pilihanku4 = jawaban413[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 414, level "2", text; "Increases" is the answer, with "Becomes quarter",
			// "Decreases" and "Remains the same" as options 2 to 4.
			case 414:
                pertanyaanku = "If a particle moving in a magnetic field increases its velocity, its radius of the circle__________.";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban414={"Increases", "Becomes quarter", "Decreases", "Remains the same", "Halves"};
                pilihanku1 = jawaban414[0];
                pilihanku2 = jawaban414[1];
                pilihanku3 = jawaban414[2];
                pilihanku4 = jawaban414[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 415, level "5", text; "Insulators" becomes pilihanku1 and benarPilihan, and
			// "Metals", "Superconductors" and "Semiconductors" follow.
			case 415:
                pertanyaanku = "The energy band gap is maximum in:";
                pertanyaanGambar = "";
                level = "5";
                string[] jawaban415={"Insulators", "Metals", "Superconductors", "Semiconductors", "Gases"};
                pilihanku1 = jawaban415[0];
                pilihanku2 = jawaban415[1];
                pilihanku3 = jawaban415[2];
                pilihanku4 = jawaban415[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 416, level "3", text; "Absence of one electron" is the answer, with "An excess of
			// one electron", "A missing atom" and "A donor level" as options 2 to 4.
			case 416:
                pertanyaanku = "In P-type semiconductor, there is:";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban416={"Absence of one electron", "An excess of one electron", "A missing atom", "A donor level", "A missing proton"};
                pilihanku1 = jawaban416[0];
                pilihanku2 = jawaban416[1];
                pilihanku3 = jawaban416[2];
                pilihanku4 = jawaban416[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 417, level "2", text; "Ionic" becomes pilihanku1 and benarPilihan, and
			// "Covalent", "Metallic" and "Dipolar" follow.
			case 417:
                pertanyaanku = "The nature of binding for a crystal with alternate and evenly spaced positive and negative ions is:";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban417={"Ionic", "Covalent", "Metallic", "Dipolar", "None of these"};
                pilihanku1 = jawaban417[0];
                pilihanku2 = jawaban417[1];
                pilihanku3 = jawaban417[2];
                pilihanku4 = jawaban417[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 418, level "3", text; "Glass" is the answer, the same string as id 320, with
			// "Salt", "Diamond" and "Sugar" as options 2 to 4.
			case 418:
                pertanyaanku = "Which of the following is an amorphous solid?";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban418={"Glass", "Salt", "Diamond", "Sugar", "None of these"};
                pilihanku1 = jawaban418[0];
                pilihanku2 = jawaban418[1];
                pilihanku3 = jawaban418[2];
                pilihanku4 = jawaban418[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 419, level "2", text; "Wood" becomes pilihanku1 and benarPilihan, and "Diamond",
			// "Copper" and "Sodium chloride" follow.
			case 419:
                pertanyaanku = "Which of the following materials is non crystalline?";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban419={"Wood", "Diamond", "Copper", "Sodium chloride", "None of these"};
                pilihanku1 = jawaban419[0];
                pilihanku2 = jawaban419[1];
                pilihanku3 = jawaban419[2];
                pilihanku4 = jawaban419[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 420, level "1", text; "3" is the answer, with "6", "5" and "2" as options 2 to 4.
			case 420:
                pertanyaanku = "The valence of an impurity added to germanium crystal in order to convert it into a P-type semi conductor is…?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban420={"3", "6", "5", "2", "4"};
                pilihanku1 = jawaban420[0];
                pilihanku2 = jawaban420[1];
                pilihanku3 = jawaban420[2];
                pilihanku4 = jawaban420[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 421, level "1", text; "H2O" becomes pilihanku1 and benarPilihan, and "CsCl",
			// "NaCl" and "LiF" follow.
			case 421:
                pertanyaanku = "The ionic bond is absent in…?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban421={"H2O", "CsCl", "NaCl", "LiF", "None of these"};
                pilihanku1 = jawaban421[0];
                pilihanku2 = jawaban421[1];
                pilihanku3 = jawaban421[2];
                pilihanku4 = jawaban421[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 422, level "1", text; "Electric field is maximum" is the answer, with three other
			// field or potential claims as options 2 to 4.
			case 422:
                pertanyaanku = "In the middle of the depletion layer of a reverse-biased PN junction, the__________.";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban422={"Electric field is maximum", "Potential is zero", "Electric field is zero", "Potential is maximum", "Both of them are zero"};
                pilihanku1 = jawaban422[0];
                pilihanku2 = jawaban422[1];
                pilihanku3 = jawaban422[2];
                pilihanku4 = jawaban422[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 423, level "3", text; "Pauli's exclusion principle" becomes pilihanku1 and
			// benarPilihan, using the same typographic apostrophe style as the distractors.
			case 423:
                pertanyaanku = "Energy bands in solids are a consequence of:";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban423={"Pauli’s exclusion principle", "Ohm’s law", "Bohr’s theory", "Heisenberg’s uncertainty principle", "Coincidence"};
                pilihanku1 = jawaban423[0];
                pilihanku2 = jawaban423[1];
                pilihanku3 = jawaban423[2];
                pilihanku4 = jawaban423[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 424, level "2", text; "Logic" is the answer, with "Truth", "Symbol" and "Numbers"
			// as options 2 to 4.
			case 424:
                pertanyaanku = "Boolean algebra is essentially based on________.";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban424={"Logic", "Truth", "Symbol", "Numbers", "Intuition"};
                pilihanku1 = jawaban424[0];
                pilihanku2 = jawaban424[1];
                pilihanku3 = jawaban424[2];
                pilihanku4 = jawaban424[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 425, level "1", text; "Covalent" becomes pilihanku1 and benarPilihan, and "Vander
			// Waal's type", "Ridiculous" and "Metallic" follow.
			case 425:
                pertanyaanku = "Bonding in a germanium crystal (semi-conductor) is:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban425={"Covalent", "Vander Waal’s type", "Ridiculous", "Metallic", "Ionic"};
                pilihanku1 = jawaban425[0];
                pilihanku2 = jawaban425[1];
                pilihanku3 = jawaban425[2];
                pilihanku4 = jawaban425[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 426, level "5", text; "Intrinsic semiconductors" is the answer, with "P-type
			// semiconductors", "Ionic solids" and "Metals" as options 2 to 4.
			case 426:
                pertanyaanku = "Holes are charge carriers in_________.";
                pertanyaanGambar = "";
                level = "5";
                string[] jawaban426={"Intrinsic semiconductors", "P-type semiconductors", "Ionic solids", "Metals", "None of these"};
                pilihanku1 = jawaban426[0];
                pilihanku2 = jawaban426[1];
                pilihanku3 = jawaban426[2];
                pilihanku4 = jawaban426[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 427, level "1", text; "A convex mirror" becomes pilihanku1 and benarPilihan, and
			// three other mirror types follow.
			case 427:
                pertanyaanku = "A diminished virtual image can be formed only in:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban427={"A convex mirror", "Plane mirror", "A concave mirror", "Concave-parabolic mirror", "None of these"};
                pilihanku1 = jawaban427[0];
                pilihanku2 = jawaban427[1];
                pilihanku3 = jawaban427[2];
                pilihanku4 = jawaban427[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 428, level "1", text; "Virtual" is the answer, with "Real", "Inverted" and
			// "Elongated" as options 2 to 4.
			case 428:
                pertanyaanku = "Image formed by a convex mirror is______.";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban428={"Virtual", "Real", "Inverted", "Elongated", "Enlarged"};
                pilihanku1 = jawaban428[0];
                pilihanku2 = jawaban428[1];
                pilihanku3 = jawaban428[2];
                pilihanku4 = jawaban428[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 429, level "3", text; "+1" becomes pilihanku1 and benarPilihan, and its plus sign
			// is part of the text, as in "+2", "-2" and "-1".
			case 429:
                pertanyaanku = "A plane mirror produces a magnification of:";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban429={"+1", "+2", "-2", "-1", "0"};
                pilihanku1 = jawaban429[0];
                pilihanku2 = jawaban429[1];
                pilihanku3 = jawaban429[2];
                pilihanku4 = jawaban429[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 430, level "1", text; "90 degrees" is the answer (360 divided by 90, minus 1,
			// gives 3 images), with "60 degrees", "120 degrees" and "180 degrees" as options 2 to
			// 4.
			case 430:
                pertanyaanku = "To get three images of a single object, one should have two plane mirrors at an angle of________.";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban430={"90 degrees", "60 degrees", "120 degrees", "180 degrees", "45 degrees"};
                pilihanku1 = jawaban430[0];
                pilihanku2 = jawaban430[1];
                pilihanku3 = jawaban430[2];
                pilihanku4 = jawaban430[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 431, level "2", text; "Concave mirror" becomes pilihanku1 and benarPilihan, and
			// "Convex mirror", "Plane mirror" and "Concave lens" follow.
			case 431:
                pertanyaanku = "A virtual image larger than the object can be obtained by:";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban431={"Concave mirror", "Convex mirror", "Plane mirror", "Concave lens", "None of these"};
                pilihanku1 = jawaban431[0];
                pilihanku2 = jawaban431[1];
                pilihanku3 = jawaban431[2];
                pilihanku4 = jawaban431[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 432, level "1", text; "None of these" sits at index 0 and is stored as the
			// answer, with "Water", "Oil" and "Pudding" as options 2 to 4.
			case 432:
                pertanyaanku = "Convergence of concave mirror can be decreased by dipping in:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban432={"None of these", "Water", "Oil", "Pudding", "Sand"};
                pilihanku1 = jawaban432[0];
                pilihanku2 = jawaban432[1];
                pilihanku3 = jawaban432[2];
                pilihanku4 = jawaban432[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 433, level "2", text; "Absorb energy" becomes pilihanku1 and benarPilihan, and
			// three other energy outcomes follow.
			case 433:
                pertanyaanku = "If an electron jumps from 1st orbital to 3rd orbital, then it will:";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban433={"Absorb energy", "Release energy", "Not gain energy", "Not lose energy", "None of these"};
                pilihanku1 = jawaban433[0];
                pilihanku2 = jawaban433[1];
                pilihanku3 = jawaban433[2];
                pilihanku4 = jawaban433[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 434, level "1", text; the long "Sometimes more than and sometimes equal to"
			// answer is copied whole, with three "Always ..." claims as options 2 to 4.
			case 434:
                pertanyaanku = "The mass number of a nucleus is:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban434={"Sometimes more than and sometimes equal to its atomic number", "Always less than its atomic number", "Always more than its atomic number", "Always equal to its atomic number", "Always two times its atomic number"};
                pilihanku1 = jawaban434[0];
                pilihanku2 = jawaban434[1];
                pilihanku3 = jawaban434[2];
                pilihanku4 = jawaban434[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 435, level "1", text; "Infinite" is the answer, the same string as id 256, with
			// "2", "10" and "15" as options 2 to 4.
			case 435:
                pertanyaanku = "Number of spectral lines in hydrogen atom is________.";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban435={"Infinite", "2", "10", "15", "20"};
                pilihanku1 = jawaban435[0];
                pilihanku2 = jawaban435[1];
                pilihanku3 = jawaban435[2];
                pilihanku4 = jawaban435[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 436, level "1", text; "Neutrons" becomes pilihanku1 and benarPilihan, and
			// "Protons", "Electrons" and "Positrons" follow.
			case 436:
                pertanyaanku = "The particles which can be added to the nucleus of an atom without changing its chemical properties are called_______.";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban436={"Neutrons", "Protons", "Electrons", "Positrons", "None of these"};
                pilihanku1 = jawaban436[0];
                pilihanku2 = jawaban436[1];
                pilihanku3 = jawaban436[2];
                pilihanku4 = jawaban436[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 437, level "1", text; "Atomic number" is the answer, with three invented "...
			// number" names as options 2 to 4.
			case 437:
                pertanyaanku = "The number of protons in the nucleus is referred to as its_______.";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban437={"Atomic number", "Protonic number", "Electronic number", "Neutronic number", "Energetic number"};
                pilihanku1 = jawaban437[0];
                pilihanku2 = jawaban437[1];
                pilihanku3 = jawaban437[2];
                pilihanku4 = jawaban437[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 438, level "1", text; "'First'" becomes pilihanku1 and benarPilihan, single
			// quotes included, as are the ordinal words in the distractors.
			case 438:
                pertanyaanku = "The word proton is Greek for:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban438={"'First'", "'Second'", "'Third'", "'Fifth'", "'Tenth'"};
                pilihanku1 = jawaban438[0];
                pilihanku2 = jawaban438[1];
                pilihanku3 = jawaban438[2];
                pilihanku4 = jawaban438[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 439, level "2", text; "Two up quarks and one down quark" is the answer, and the
			// next ids reuse these quark phrases in other orders.
			case 439:
                pertanyaanku = "The proton is composed of:";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban439={"Two up quarks and one down quark", "Two up quarks and none down quark", "One up quark and one down quark", "One up quark and two down quarks", "Two up quarks and two down quarks"};
                pilihanku1 = jawaban439[0];
                pilihanku2 = jawaban439[1];
                pilihanku3 = jawaban439[2];
                pilihanku4 = jawaban439[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 440, level "1", text; "Protons and electrons" becomes pilihanku1 and
			// benarPilihan, and "Electrons", "Protons" and "Protons and neutrons" follow.
			case 440:
                pertanyaanku = "95 percent of the particles in the solar wind are:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban440={"Protons and electrons", "Electrons", "Protons", "Protons and neutrons", "Electrons and neutrons"};
                pilihanku1 = jawaban440[0];
                pilihanku2 = jawaban440[1];
                pilihanku3 = jawaban440[2];
                pilihanku4 = jawaban440[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 441, level "1", text; "One up quark and two down quarks" is the answer, and id
			// 439's answer appears here as a distractor at index 3.
			case 441:
                pertanyaanku = "The neutron is composed of:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban441={"One up quark and two down quarks", "One up quark and one down quark", "Two up quarks and two down quarks", "Two up quarks and one down quark", "One up quark and three down quarks"};
                pilihanku1 = jawaban441[0];
                pilihanku2 = jawaban441[1];
                pilihanku3 = jawaban441[2];
                pilihanku4 = jawaban441[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 442, level "2", text; the year string at index 0 becomes pilihanku1 and
			// benarPilihan, and three year strings a century apart follow.
			case 442:
                pertanyaanku = "The neutron was discovered in:";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban442={"1932", "1832", "1732", "1632", "1532"};
                pilihanku1 = jawaban442[0];
                pilihanku2 = jawaban442[1];
                pilihanku3 = jawaban442[2];
                pilihanku4 = jawaban442[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 443, level "1", text; "Russia" is the answer, with "Israel", "France" and "USA"
			// as options 2 to 4.
			case 443:
                pertanyaanku = "What is the country with the largest nuclear weapons in the world?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban443={"Russia", "Israel", "France", "USA", "Japan"};
                pilihanku1 = jawaban443[0];
                pilihanku2 = jawaban443[1];
                pilihanku3 = jawaban443[2];
                pilihanku4 = jawaban443[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 444, level "1", text; "Saturn" becomes pilihanku1 and benarPilihan, and
			// "Jupiter", "Mars" and "Venus" follow.
			case 444:
                pertanyaanku = "What is the second biggest planet in the Solar System?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban444={"Saturn", "Jupiter", "Mars", "Venus", "Neptune"};
                pilihanku1 = jawaban444[0];
                pilihanku2 = jawaban444[1];
                pilihanku3 = jawaban444[2];
                pilihanku4 = jawaban444[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 445, level "1", text; "Nickel" is the answer, with "Basketball", "TV" and
			// "Giraffe" as options 2 to 4.
			case 445:
                pertanyaanku = "If the sun were as tall as a typical front door, the Earth would be the size of a:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban445={"Nickel", "Basketball", "TV", "Giraffe", "Skyscraper"};
                pilihanku1 = jawaban445[0];
                pilihanku2 = jawaban445[1];
                pilihanku3 = jawaban445[2];
                pilihanku4 = jawaban445[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 446, level "2", text; "Mercury" becomes pilihanku1 and benarPilihan, and "Mars",
			// "Venus" and "Jupiter" follow.
			case 446:
                pertanyaanku = "What is the first planet from the Sun?";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban446={"Mercury", "Mars", "Venus", "Jupiter", "Uranus"};
                pilihanku1 = jawaban446[0];
                pilihanku2 = jawaban446[1];
                pilihanku3 = jawaban446[2];
                pilihanku4 = jawaban446[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 447, level "3", text; "10" is the answer, with "2", "5" and "25" as options 2 to
			// 4.
			case 447:
                pertanyaanku = "One day on Saturn takes about_______hours on the Earth.";
                pertanyaanGambar = "";
                level = "3";
                string[] jawaban447={"10", "2", "5", "25", "100"};
                pilihanku1 = jawaban447[0];
                pilihanku2 = jawaban447[1];
                pilihanku3 = jawaban447[2];
                pilihanku4 = jawaban447[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 448, level "1", text; "Venus" becomes pilihanku1 and benarPilihan, and the next
			// id stores the same answer string.
			case 448:
                pertanyaanku = "The planet called after the Roman goddess of love and beauty is:";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban448={"Venus", "Mercury", "Jupiter", "Saturn", "Mars"};
                pilihanku1 = jawaban448[0];
                pilihanku2 = jawaban448[1];
                pilihanku3 = jawaban448[2];
                pilihanku4 = jawaban448[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 449, level "2", text; "Venus" is the answer again; the question holds an em dash,
			// which is kept as written.
			case 449:
                pertanyaanku = "Which planet has two major 'continents'—Ishtar Terra and Aphrodite Terra?";
                pertanyaanGambar = "";
                level = "2";
                string[] jawaban449={"Venus", "Jupiter", "Mercury", "Mars", "Uranus"};
                pilihanku1 = jawaban449[0];
                pilihanku2 = jawaban449[1];
                pilihanku3 = jawaban449[2];
                pilihanku4 = jawaban449[3];
                benarPilihan = pilihanku1;
                    break;
			// Id 450, level "1", text; the highest id the switch handles. "Pluto" becomes
			// pilihanku1 and benarPilihan, with "Neptune", "Uranus" and "Saturn" as options 2 to
			// 4.
			case 450:
                pertanyaanku = "What is the farthest planet from the Earth?";
                pertanyaanGambar = "";
                level = "1";
                string[] jawaban450={"Pluto", "Neptune", "Uranus", "Saturn", "Neptune"};
                pilihanku1 = jawaban450[0];
                pilihanku2 = jawaban450[1];
                pilihanku3 = jawaban450[2];
                pilihanku4 = jawaban450[3];
                benarPilihan = pilihanku1;
                    break;
        }
        // Looks up a Sprite at the path the switch just wrote, relative to any Resources folder.
        // Resources.Load returns null when nothing of that type is there, so a misspelled picture
        // name leaves the Image without a sprite instead of throwing.
        spriteSoal = Resources.Load<Sprite>(pertanyaanGambar);
		// Assigns through GetComponent<Image>() on imgSoal's GameObject; the sprite is set before
		// the colour branch below, so a text question also gets a sprite assigned and then made
		// invisible.
		imgSoal.GetComponent<Image>().sprite = spriteSoal;
		// For text questions the picture is hidden by giving it alpha 0, not by disabling the
		// object, so the layout keeps its space. A question with a picture makes it opaque again.
		if (pertanyaanGambar == "")
			imgSoal.GetComponent<Image> ().color = new Color (0f, 0f, 0f, 0f);
		else
			imgSoal.GetComponent<Image> ().color = Color.white;
	}
}
