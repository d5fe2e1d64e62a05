/*
 * Turns a question number into one multiple-choice physics quiz item, held in fields of this
 * MonoBehaviour. The caller sets idPertanyaan, calls Pertanyaan, then reads the results from
 * fields. Those fields are the question text, an optional picture name, a difficulty level string,
 * four option strings and the correct answer. Nothing is returned and nothing is loaded at run
 * time, because every question is a literal inside one switch. For the same number the fields
 * always come out the same, so calling it twice in a row gives identical output.
 */
using UnityEngine;
using App42.Extension.UnityPlugin;
using App42Unity3DSDK.App42Service.Storage;
using App42Unity3DSDK.App42Service.Storage.App42Exception;
using UnityEngine.UI;



public partial class EditPertanyaan : MonoBehaviour {


 

	/// <summary>
	/// Reads idPertanyaan and overwrites seven fields: pertanyaanku, pertanyaanGambar, level,
	/// pilihanku1 to pilihanku4 and benarPilihan. Every case assigns all seven, so nothing from the
	/// previous question is left in them. The method has no parameters and no return value, so
	/// idPertanyaan must be set before the call and the fields read after it. It does no
	/// validation, lookup, randomising or I/O; each call is one constant-time jump to a case.
	/// </summary>
	void Pertanyaan ()
	{
		// Case labels run from 1 to 450 with no gaps, each case taking one block of seven
		// assignments and a break. There is no default branch. For any other value, such as 0, a
		// negative number or 451, no case matches and all seven fields keep whatever they held
		// before, either the last question loaded or their initial values.
		switch (idPertanyaan) {
		// Every case follows the same layout: question text, picture name, level, four options,
		// then benarPilihan copied from pilihanku1. Adding a question means adding a new label
		// with all seven assignments. Leaving one out makes that field carry over from the
		// previous call.
		case 1 :
			// The two apostrophes around annus mirabilis are two literal single-quote characters
			// inside a normal C# string, not an escape sequence. They show up as typed.
			pertanyaanku = "What year is physics' ''annus mirabilis''?";
			// Text questions set pertanyaanGambar to string.Empty and put the wording in
			// pertanyaanku. Picture questions later in the switch do the reverse.
			pertanyaanGambar = string.Empty;
			// The level is stored as a string, not a number. Across all 450 cases it is one of "1"
			// to "5", so any numeric use of it needs a parse.
			level = "1";
			// In every case the correct answer is written into pilihanku1 and the wrong ones into
			// pilihanku2 to pilihanku4. The options come out in this fixed order, so the correct
			// one always sits in the first slot unless it is reordered after this method returns.
			pilihanku1 = "1905";
			pilihanku2 = "1903";
			pilihanku3 = "1904";
			pilihanku4 = "1906";
			// This assignment must come after pilihanku1 is set in the same case. Placed earlier,
			// it would copy the first option left over from the previous call, and the stored
			// correct answer would belong to another question.
			benarPilihan = pilihanku1;
			// C# does not allow fall-through between non-empty case sections, so each break is
			// required. Removing one is a compile error, not a silent run into the next question.
			break;
        // From here on, each case repeats the layout of case 1. Only the strings and the level
        // change.
        case 2:
            pertanyaanku = "Which scientist is the author of the book 'A brief history of time'? ";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 = "Stephen Hawking";
            pilihanku2 = "Albert Einstein";
            pilihanku3 = "Brian Green";
            pilihanku4 = "Marie Curie";
            benarPilihan = pilihanku1;
            break;
        case 3:
            pertanyaanku = "How many main forces are there in nature?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 = "4";
            pilihanku2 = "5";
            pilihanku3 = "1";
            pilihanku4 = "3";
            benarPilihan = pilihanku1;
            break;
        case 4:
            pertanyaanku = "What unit do we use to measure time?";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 = "A second";
            pilihanku2 = "A newton";
            pilihanku3 = "A pound";
            pilihanku4 = "An amper";
            benarPilihan = pilihanku1;
            break;
        case 5:
            pertanyaanku = "How many Newton's Laws are there?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 = "3";
            pilihanku2 = "1";
            pilihanku3 = "5";
            pilihanku4 = "4";
            benarPilihan = pilihanku1;
            break;
        case 6:
            pertanyaanku = "A photon acts like:";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 = "Both a wave and a particle";
            pilihanku2 = "A wave";
            pilihanku3 = "A particle";
            pilihanku4 = "A planet";
            benarPilihan = pilihanku1;
            break;
        case 7:
            pertanyaanku = "Who invented dynamite";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 = "Alfred Nobel";
            pilihanku2 = "Henry Cavendish";
            pilihanku3 = "Max Planck";
            pilihanku4 = "Isaac Newton";
            benarPilihan = pilihanku1;
            break;
        case 8:
            pertanyaanku = "If an object is balanced on a length of wood, what type of energy does it possess?";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 = "Potential";
            pilihanku2 = "Kinetic";
            pilihanku3 = "Chemical";
            pilihanku4 = "Thermal";
            benarPilihan = pilihanku1;
            break;
        case 9:
            pertanyaanku = "A basic electromagnet consists of a coal of wire and:";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 = "An iron core";
            pilihanku2 = "Magnet";
            pilihanku3 = "Switch";
            pilihanku4 = "Light bulb";
            benarPilihan = pilihanku1;
            break;
        case 10:
            pertanyaanku = "Which scientist won a Nobel Prize in both Chemistry and Physics?";
            pertanyaanGambar = string.Empty;
            level = "5";
            pilihanku1 = "Marie Curie";
            pilihanku2 = "Albert Einstein";
            pilihanku3 = "Brian Green";
            pilihanku4 = "Max Plack";
            benarPilihan = pilihanku1;
            break;
        // The stored answer matches a gravity ratio of six: 120 N divided by 6 gives 20 N, the
        // first option. The same factor is the stored answer of case 121.
        case 11:
            pertanyaanku = "If a man weights 120 N on the Earth, how much will he weight on the Moon?";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 = "20 N";
            pilihanku2 = "100 N";
            pilihanku3 = "80 N";
            pilihanku4 = "60 N";
            benarPilihan = pilihanku1;
            break;
        case 12:
            pertanyaanku = "Speed of light is approximately:";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 = "300.000 km/s";
            pilihanku2 = "100.000 km/s";
            pilihanku3 = "200.000 km/s";
            pilihanku4 = "350.000 km/s";
            benarPilihan = pilihanku1;
            break;
        case 13:
            pertanyaanku = "What force of nature is responsible for satellites remaining in orbit around the Earth?";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 = "Gravity";
            pilihanku2 = "Electromagnetic";
            pilihanku3 = "Strong nuclear";
            pilihanku4 = "Weak nuclear";
            benarPilihan = pilihanku1;
            break;
        case 14:
            pertanyaanku = "What country was Einstein born in?";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 = "Germany";
            pilihanku2 = "Israel";
            pilihanku3 = "France";
            pilihanku4 = "Russia";
            benarPilihan = pilihanku1;
            break;
        case 15:
            pertanyaanku = "What is the name of the world's largest particle physics laboratory in Switzerland?";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 = "CERN";
            pilihanku2 = "NCAA";
            pilihanku3 = "BBC";
            pilihanku4 = "NASA";
            benarPilihan = pilihanku1;
            break;
        case 16:
            pertanyaanku = "The only thing that can escape the black hole's huge gravity is:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 = "Nothing";
            pilihanku2 = "Comet";
            pilihanku3 = "Another black hole";
            pilihanku4 = "Neutron star";
            benarPilihan = pilihanku1;
            break;
        case 17:
            pertanyaanku = "Who was the first to suggest that the Earth revolves around the Sun?";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 = "Copernicus";
            pilihanku2 = "Galileo";
            pilihanku3 = "Einstein";
            pilihanku4 = "Hubble";
            benarPilihan = pilihanku1;
            break;
        case 18:
            pertanyaanku = "Stephen Hawking focused his work on:";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 = "Black holes";
            pilihanku2 = "Quantum physics";
            pilihanku3 = "Planets";
            pilihanku4 = "Neutron stars";
            benarPilihan = pilihanku1;
            break;
        case 19:
            pertanyaanku = "Equation that describes everything in nature except gravity is called the:";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 = "Standard Model";
            pilihanku2 = "Advanced Model";
            pilihanku3 = "Retrograde Model";
            pilihanku4 = "Master Model";
            benarPilihan = pilihanku1;
            break;
        case 20:
            pertanyaanku = "Which scientist had the most famous cat?";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 = "Schrodinger";
            pilihanku2 = "Tesla";
            pilihanku3 = "Planck";
            pilihanku4 = "Newton";
            benarPilihan = pilihanku1;
            break;
        case 21:
            pertanyaanku = "Every action or force upon an object must have an equal and what kind of reaction?";
            pertanyaanGambar = string.Empty;
            level = "5";
            pilihanku1 =   "Opposite";
            pilihanku2 =   "Complete";
            pilihanku3 =   "Measurable";
            pilihanku4 =   "Directionless";
            benarPilihan = pilihanku1;
            break;
        case 22:
            pertanyaanku = "Weight is a measure of:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "The force of gravity acting on an object";
            pilihanku2 =   "Inertia";
            pilihanku3 =   "The normal force acting on an object";
            pilihanku4 =   "The frictional force acting on an object";
            benarPilihan = pilihanku1;
            break;
        case 23:
            pertanyaanku = "Objects in motion will__________until acted upon by another force.";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Remain in motion";
            pilihanku2 =   "Lose potential energy";
            pilihanku3 =   "Lose kinetic energy";
            // The fourth option ends with a trailing space. It is part of the literal and is shown
            // or compared with the space included.
            pilihanku4 =   "Lose both potential and kinetic energy ";
            benarPilihan = pilihanku1;
            break;
        case 24:
            pertanyaanku = "According to Newton, force is equal to mass multiplied by: ";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Acceleration";
            pilihanku2 =   "Velocity";
            pilihanku3 =   "Speed";
            pilihanku4 =    "Momentum";
            benarPilihan = pilihanku1;
            break;
        case 25:
            pertanyaanku = "Which of the following is not an example of acceleration:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Cruising at 60 mph";
            pilihanku2 =   "Turning right onto another street";
            pilihanku3 =   "Pressing the gas pedal";
            pilihanku4 =   "Pressing the brake pedal";
            benarPilihan = pilihanku1;
            break;
        case 26:
             pertanyaanku = "Which of the following is not an example of fluid:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Oxygen";
            pilihanku2 =   "Hydrogen";
            pilihanku3 =   "Coffee";
            pilihanku4 =   "Water";
            benarPilihan = pilihanku1;
            break;
        case 27:
            pertanyaanku = "The force that always acts opposite to the direction of the motion of an object is called:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Friction";
            pilihanku2 =   "Centrifugal force";
            pilihanku3 =   "Gravity";
            pilihanku4 =   "Inertia";
            benarPilihan = pilihanku1;
            break;
        case 28:
            pertanyaanku = "It would be probably the easiest to ride a bicycle across:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Sidewalk";
            pilihanku2 =   "Grass";
            pilihanku3 =   "Sand";
            pilihanku4 =   "Mud";
            benarPilihan = pilihanku1;
            break;
        case 29:
            pertanyaanku = "The resistance to motion caused by two objects moving against each other is called:";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Friction";
            pilihanku2 =   "Inertia";
            pilihanku3 =   "Energy";
            pilihanku4 =   "A push";
            benarPilihan = pilihanku1;
            break;
        case 30:
             pertanyaanku = "Who was the inventor of lightning rod?";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Benjamin Franklin";
            pilihanku2 =   "Nikola Tesla";
            pilihanku3 =   "Albert Einstein";
            pilihanku4 =   "Tomas Edison";
            benarPilihan = pilihanku1;
            break;
        case 31:
            pertanyaanku = "When was Albert Einstein born?";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "In 1879";
            pilihanku2 =   "In 1856";
            pilihanku3 =   "In 1867";
            pilihanku4 =   "In 1885";
            benarPilihan = pilihanku1;
            break;
        case 32:
             pertanyaanku = "Who is called the 'Father of the atomic bomb'?";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Robert Oppenheimer";
            pilihanku2 =   "Edwin Hubble";
            pilihanku3 =   "Marie Curie";
            pilihanku4 =   "Nikola Tesla";
            benarPilihan = pilihanku1;
            break;
        case 33:
            pertanyaanku = "Who was the first to discover that the Universe goes beyond the Milky Way?";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Edwin Hubble";
            pilihanku2 =   "Isaac Newton";
            pilihanku3 =   "Nicolaus Copernicus";
            pilihanku4 =   "Galileo Galilei";
            benarPilihan = pilihanku1;
            break;
        case 34:
             pertanyaanku = "Edmund Haley was born in:";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "England";
            pilihanku2 =   "USA";
            pilihanku3 =   "Israel";
            pilihanku4 =   "Germany";
            benarPilihan = pilihanku1;
            break;
        case 35:
            pertanyaanku = "What celestial body was named after Haley?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "A comet";
            pilihanku2 =   "A planet";
            pilihanku3 =   "A satellite";
            pilihanku4 =   "An asteroid";
            benarPilihan = pilihanku1;
            break;
        case 36:
            pertanyaanku = "Who said 'I have become death, the destroyer of worlds'?";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "Robert Oppenheimer";
            pilihanku2 =   "Michael Faraday";
            pilihanku3 =   "Johannes Kepler";
            pilihanku4 =   "Max Born";
            benarPilihan = pilihanku1;
            break;
        case 37:
            pertanyaanku = "Who was the father of American space program?";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Wernher von Braun";
            pilihanku2 =   "Brian Green";
            pilihanku3 =   "Robert Oppenheimer";
            pilihanku4 =   "Albert Einstein";
            benarPilihan = pilihanku1;
            break;
        case 38:
            pertanyaanku = "What was the main focus of Michael Faraday's work?";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Electromagnetism";
            pilihanku2 =   "Gravity";
            pilihanku3 =   "Black holes";
            pilihanku4 =   "Quantum physics";
            benarPilihan = pilihanku1;
            break;
        case 39:
            pertanyaanku = "Which physicist made foundational contribution to understanding quantum theory?";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Niels Bohr";
            pilihanku2 =   "Robert Oppenheimer";
            pilihanku3 =   "Michael Faraday";
            pilihanku4 =   "Pierre Curie";
            benarPilihan = pilihanku1;
            break;
        case 40:
             pertanyaanku = "How many laws of thermodynamics are there?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "4";
            pilihanku2 =   "1";
            pilihanku3 =   "3";
            pilihanku4 =   "2";
            benarPilihan = pilihanku1;
            break;
        case 41:
            pertanyaanku = "Symbol for constant that is speed of light in vacuum is:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "C";
            pilihanku2 =   "B";
            pilihanku3 =   "A";
            pilihanku4 =   "D";
            benarPilihan = pilihanku1;
            break;
        case 42:
             pertanyaanku = "What is the unit for measuring inductance?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Henry";
            pilihanku2 =   "Tesla";
            pilihanku3 =   "Weber";
            pilihanku4 =   "Coulomb";
            benarPilihan = pilihanku1;
            break;
        case 43:
            pertanyaanku = "How long does it take sunlight to reach the Earth?";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "8 minutes";
            pilihanku2 =   "20 minutes";
            pilihanku3 =   "10 minutes";
            pilihanku4 =   "25 minutes";
            benarPilihan = pilihanku1;
            break;
        case 44:
            pertanyaanku = "The distance between the Earth and the Sun is called:";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Cosmic unit";
            pilihanku2 =   "Light year";
            pilihanku3 =   "Standard distance";
            pilihanku4 =   "Standard candle";
            benarPilihan = pilihanku1;
            break;
        case 45:
            pertanyaanku = "A parsec is used to measure:";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Distances beyond our solar system";
            pilihanku2 =   "Distances between the molecules";
            pilihanku3 =   "Distances within our solar system";
            pilihanku4 =   "Distances on the Earth";
            benarPilihan = pilihanku1;
            break;
        case 46:
            pertanyaanku = "What would happen if an unstoppable force was applied on an unmovable object?";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "Nothing";
            pilihanku2 =   "The object would move";
            pilihanku3 =   "The force would stop";
            pilihanku4 =   "The object would be destroyed";
            benarPilihan = pilihanku1;
            break;
        case 47:
            pertanyaanku = "Planck length is used to describe:";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Very short distances";
            pilihanku2 =   "Huge distances";
            pilihanku3 =   "Gravity";
            pilihanku4 =   "Force";
            benarPilihan = pilihanku1;
            break;
        case 48:
            pertanyaanku = "The Big Bang theory is about:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Beginning of the Universe";
            pilihanku2 =   "Nuclear bomb";
            pilihanku3 =   "July Fourth";
            pilihanku4 =   "Volcano eruption";
            benarPilihan = pilihanku1;
            break;
        case 49:
            pertanyaanku = "Our universe is:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Expanding";
            pilihanku2 =   "Standing still";
            pilihanku3 =   "Turning around";
            pilihanku4 =   "Collapsing";
            benarPilihan = pilihanku1;
            break;
        case 50:
            pertanyaanku = "A paradox that denies time traveling is called:";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Grandpa paradox";
            pilihanku2 =   "Twin paradox";
            pilihanku3 =   "Grandma paradox";
            pilihanku4 =   "Mother paradox";
            benarPilihan = pilihanku1;
            break;
        // The correct option follows from a = F / m: 100 N divided by 10 kg gives 10, which is
        // stored first as "10 m/s*s". The unit is plain text, so nothing here evaluates it.
        case 51:
             pertanyaanku = "How much acceleration does it take for an object with a mass of 10 kg to apply 100 N of force?";
            pertanyaanGambar = string.Empty;
            level = "5";
            pilihanku1 =   "10 m/s*s";
            pilihanku2 =   "50 m/s*s";
            pilihanku3 =   "15 m/s*s";
            pilihanku4 =   "60 m/s*s";
            benarPilihan = pilihanku1;
            break;
        case 52:
            pertanyaanku = "What was the name of Albert Einstein's first wife?";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Mileva";
            pilihanku2 =   "Milena";
            pilihanku3 =   "Marija";
            pilihanku4 =   "Milica";
            benarPilihan = pilihanku1;
            break;
        case 53:
            pertanyaanku = "Who is often called the 'Father of modern physics'?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Galileo Galilei";
            pilihanku2 =   "Isaac Newton";
            pilihanku3 =   "Albert Einstein";
            pilihanku4 =   "Ernest Rutherford";
            benarPilihan = pilihanku1;
            break;
        case 54:
            pertanyaanku = "Who said: 'And yet it moves'?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Galileo Galilei";
            pilihanku2 =   "Leonardo da Vinci";
            pilihanku3 =   "Archimedes";
            pilihanku4 =   "Carl Sagan";
            benarPilihan = pilihanku1;
            break;
        case 55:
            pertanyaanku = "Max Planck was an originator of the:";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Quantum theory";
            pilihanku2 =   "Black holes";
            pilihanku3 =   "Gravity";
            pilihanku4 =   "Neutron stars";
            benarPilihan = pilihanku1;
            break;
        case 56:
            pertanyaanku = "What can travel faster than the speed of light?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "None of these";
            pilihanku2 =   "Quarks";
            pilihanku3 =   "Bosons";
            pilihanku4 =   "Photons";
            benarPilihan = pilihanku1;
            break;
        case 57:
            pertanyaanku = "The most famous particle is called after:";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Peter Higgs";
            pilihanku2 =   "Robert Hooke";
            pilihanku3 =   "Leonhard Euler";
            pilihanku4 =   "Paul Dirac";
            benarPilihan = pilihanku1;
            break;
        case 58:
            pertanyaanku = "Which of these can be in superposition?";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Electron";
            pilihanku2 =   "Comet";
            pilihanku3 =   "Planet";
            pilihanku4 =   "Molecule";
            benarPilihan = pilihanku1;
            break;
        case 59:
            pertanyaanku = "Who said that everything is relative?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Albert Einstein";
            pilihanku2 =   "Niels Bohr";
            pilihanku3 =   "Isaac Newton";
            pilihanku4 =   "Carl Gauss";
            benarPilihan = pilihanku1;
            break;
        case 60:
             pertanyaanku = "What fruit became famous thanks to Isaac Newton";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Apple";
            pilihanku2 =   "Pear";
            pilihanku3 =   "Banana";
            pilihanku4 =   "Plum";
            benarPilihan = pilihanku1;
            break;
        case 61:
            pertanyaanku = "The building block of all normal matter is called:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Atom";
            pilihanku2 =   "Proton";
            pilihanku3 =   "Neutron";
            pilihanku4 =   "Molecule";
            benarPilihan = pilihanku1;
            break;
        case 62:
            pertanyaanku = "What does a star become after using up all of its hydrogen?";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Red giant";
            pilihanku2 =   "Blue giant";
            pilihanku3 =   "White giant";
            pilihanku4 =   "Brown giant";
            benarPilihan = pilihanku1;
            break;
        case 63:
            pertanyaanku = "Which of these forces is not fundamental?";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Centrifugal";
            pilihanku2 =   "Strong nuclear";
            pilihanku3 =   "Weak nuclear";
            pilihanku4 =   "Gravity";
            benarPilihan = pilihanku1;
            break;
        case 64:
            pertanyaanku = "A particle of light, and also a barrier of electromagnetic force is called:";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Photon";
            pilihanku2 =   "Electron";
            pilihanku3 =   "Positron";
            pilihanku4 =   "Neutrino";
            benarPilihan = pilihanku1;
            break;
        case 65:
            pertanyaanku = "What is electromagnetic wave with the highest energy called?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Gama-ray";
            pilihanku2 =   "Omega-ray";
            pilihanku3 =   "Delta-ray";
            pilihanku4 =   "Alpha-ray";
            benarPilihan = pilihanku1;
            break;
        case 66:
            pertanyaanku = "Which one of the four fundamental forces is the weakest? ";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Gravity";
            pilihanku2 =   "Strong nuclear";
            pilihanku3 =   "Weak nuclear";
            pilihanku4 =   "Electromagnetic";
            benarPilihan = pilihanku1;
            break;
        case 67:
            pertanyaanku = "What will you get if you divide the object's mass by its volume?";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Density";
            pilihanku2 =   "Speed";
            pilihanku3 =   "Acceleration";
            pilihanku4 =   "Duration";
            benarPilihan = pilihanku1;
            break;
        case 68:
            pertanyaanku = "Which physicist is known for the uncertainty principle?";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Heisenberg";
            pilihanku2 =   "Newton";
            pilihanku3 =   "Planck";
            pilihanku4 =   "Tesla";
            benarPilihan = pilihanku1;
            break;
        case 69:
            pertanyaanku = "Tendency of a body in motion to stay in motion is known as:";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Inertia";
            pilihanku2 =   "Friction";
            pilihanku3 =   "Inflation";
            pilihanku4 =   "Fluctuation";
            benarPilihan = pilihanku1;
            break;
        case 70:
            pertanyaanku = "Who suggested that energy comes in small packages, aka quants";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Planck";
            pilihanku2 =   "Bohr";
            pilihanku3 =   "Bell";
            pilihanku4 =   "Rutherford";
            benarPilihan = pilihanku1;
            break;
        case 71:
            pertanyaanku = "Ion is an atom or a molecule that is without all of its:";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Electrons";
            pilihanku2 =   "Protons";
            pilihanku3 =   "Bosons";
            pilihanku4 =   "Neutrons";
            benarPilihan = pilihanku1;
            break;
        case 72:
            pertanyaanku = "Electron can be in more than one place at the same time and we call that state...";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Superposition";
            pilihanku2 =   "Hyperdimension";
            pilihanku3 =   "Superweight";
            pilihanku4 =   "Superheight";
            benarPilihan = pilihanku1;
            break;
        case 73:
            pertanyaanku = "What object is the most powerful in the Universe?";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Quasar";
            pilihanku2 =   "Black hole";
            pilihanku3 =   "Neutron star";
            pilihanku4 =   "Red giant";
            benarPilihan = pilihanku1;
            break;
        case 74:
            pertanyaanku = "What is axiom?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Obvious truth";
            pilihanku2 =   "A galaxy";
            pilihanku3 =   "A part of an atom";
            pilihanku4 =   "Measuring unit";
            benarPilihan = pilihanku1;
            break;
        case 75:
            pertanyaanku = "What star system is closest to the Sun?";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "Alpha Centauri";
            pilihanku2 =   "Algol";
            pilihanku3 =   "Sirius";
            pilihanku4 =   "Spica";
            benarPilihan = pilihanku1;
            break;
        case 76:
            pertanyaanku = "'Matter going backwards through time' is the standard definition of:";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Antimatter";
            pilihanku2 =   "Quantum tunneling";
            pilihanku3 =   "Quantum leap";
            pilihanku4 =   "Nuclear fusion";
            benarPilihan = pilihanku1;
            break;
        case 77:
            pertanyaanku = "What is the lowest possible temperature called?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Absolute zero";
            pilihanku2 =   "Complete zero";
            pilihanku3 =   "Total zero";
            pilihanku4 =   "Ultimate zero";
            benarPilihan = pilihanku1;
            break;
        case 78:
            pertanyaanku = "What is European organisation for nuclear research?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "CERN";
            pilihanku2 =   "NASA";
            pilihanku3 =   "UNICEF";
            pilihanku4 =   "EU";
            benarPilihan = pilihanku1;
            break;
        case 79:
            pertanyaanku = "CERN is located in:";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Geneva";
            pilihanku2 =   "Zurich";
            pilihanku3 =   "Bern";
            pilihanku4 =   "Winterthur";
            benarPilihan = pilihanku1;
            break;
        case 80:
            pertanyaanku = "How many types of black holes are there?";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Two";
            pilihanku2 =   "None";
            pilihanku3 =   "One";
            pilihanku4 =   "Four";
            benarPilihan =   pilihanku1;
            break;
        case 81:
            pertanyaanku = "What particle transfers strong nuclear force?";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "Gluon";
            pilihanku2 =   "Proton";
            pilihanku3 =   "Boson";
            pilihanku4 =   "Lepton";
            benarPilihan =   pilihanku1;
            break;
        case 82:
            pertanyaanku = "Who suggested that mass and energy are two forms of a same thing?";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Einstein";
            pilihanku2 =   "Volta";
            pilihanku3 =   "Sagan";
            pilihanku4 =   "Pascal";
            benarPilihan =   pilihanku1;
            break;
        case 83:
            pertanyaanku = "Movement in elastic medium is called:";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Sound";
            pilihanku2 =   "Light";
            pilihanku3 =   "Temperature";
            pilihanku4 =   "Weight";
            benarPilihan =   pilihanku1;
            break;
        case 84:
            pertanyaanku = "'Event horizon' is a term mostly used when talking about:";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Black holes";
            pilihanku2 =   "Asteroids";
            pilihanku3 =   "Comets";
            pilihanku4 =   "Stars";
            benarPilihan =   pilihanku1;
            break;
        case 85:
            pertanyaanku = "The only planet of our Solar system whose rotation axis is tilted almost parallel to its orbital plane is:";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "Uranus";
            pilihanku2 =   "Mercury";
            pilihanku3 =   "Mars";
            pilihanku4 =   "Neptune";
            benarPilihan =   pilihanku1;
            break;
        case 86:
            pertanyaanku = "What planet of our Solar system, besides Saturn, has a ring system? ";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "Uranus";
            pilihanku2 =   "Neptune";
            pilihanku3 =   "Earth";
            pilihanku4 =   "Mars";
            benarPilihan =   pilihanku1;
            break;
        case 87:
            pertanyaanku = "On what planet is the Olympus Mons, the highest mountain in our Solar system";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Mars";
            pilihanku2 =   "Jupiter";
            pilihanku3 =   "Saturn";
            pilihanku4 =   "Venus";
            benarPilihan =   pilihanku1;
            break;
        case 88:
            pertanyaanku = "What is the famous experiment of light and matter called?";
            pertanyaanGambar = string.Empty;
            level = "5";
            pilihanku1 =   "Double slit experiment";
            pilihanku2 =   "Double hole experiment";
            pilihanku3 =   "Double door experiment";
            pilihanku4 =   "Double window experiment";
            benarPilihan =   pilihanku1;
            break;
        case 89:
            pertanyaanku = "Which physicist refused an offer to be the president of Israel?";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Albert Einstein";
            pilihanku2 =   "Brian Green";
            pilihanku3 =   "Max Planck";
            pilihanku4 =   "Neil Degrasse Tyson";
            benarPilihan =   pilihanku1;
            break;
        case 90:
            pertanyaanku = "Richard Feynman's famous thought experiment took place in an imaginary land called:";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Flatland";
            pilihanku2 =   "Neverland";
            pilihanku3 =   "Imaginationland";
            pilihanku4 =   "Scotland";
            benarPilihan =   pilihanku1;
            break;
        case 91:
            // The options are display strings only. "1.230 km/h" uses a dot as a thousands
            // separator, while case 231 writes decimals with a comma, as in "9,81". No number is
            // parsed here, so each format reaches the screen exactly as typed.
            pertanyaanku = "What is the speed of sound?";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "1.230 km/h";
            pilihanku2 =   "1.200 km/h";
            pilihanku3 =   "1.000 km/h";
            pilihanku4 =   "1.150 km/h";
            benarPilihan =   pilihanku1;
            break;
        case 92:
            pertanyaanku = "The only planet that spins in the opposite direction to the Earth is:";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "Venus";
            pilihanku2 =   "Neptune";
            pilihanku3 =   "Mars";
            pilihanku4 =   "Jupiter";
            benarPilihan =   pilihanku1;
            break;
        case 93:
            pertanyaanku = "Who is the youngest Nobel Prize Laureate in Physics?";
            pertanyaanGambar = string.Empty;
            level = "5";
            pilihanku1 =   "Lawrence Bragg";
            pilihanku2 =   "Johannes Stark";
            pilihanku3 =   "Manne Siegbahn";
            pilihanku4 =   "Arthur Compton";
            benarPilihan =   pilihanku1;
            break;
        case 94:
            pertanyaanku = "What does time do at the speed of light?";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Stops";
            pilihanku2 =   "Accelerates";
            pilihanku3 =   "Variates";
            pilihanku4 =   "Slows down";
            benarPilihan =   pilihanku1;
            break;
        case 95:
            pertanyaanku = "According to the string theory, how many dimensions does the Universe have?";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "11";
            pilihanku2 =   "8";
            pilihanku3 =   "12";
            pilihanku4 =   "5";
            benarPilihan =   pilihanku1;
            break;
        case 96:
            pertanyaanku = "What novel did quark get its name from?";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "Finnegans Wake";
            pilihanku2 =   "The Brothers Karamazov";
            pilihanku3 =   "The Dubliners";
            pilihanku4 =   "The Call of the Wild";
            benarPilihan =   pilihanku1;
            break;
        case 97:
            pertanyaanku = "Albert Einstein was a co-inventor of:";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Refrigerator";
            pilihanku2 =   "TV";
            pilihanku3 =   "Radio";
            pilihanku4 =   "Computer";
            benarPilihan =   pilihanku1;
            break;
        case 98:
            pertanyaanku = "Which physicist used to crack safes for fun?";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Richard Freynman";
            pilihanku2 =   "Michio Kaku";
            pilihanku3 =   "Paul Dirac";
            pilihanku4 =   "James Chadwick";
            benarPilihan =   pilihanku1;
            break;
        case 99:
            pertanyaanku = "In which supercluster is our galaxy located?";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Virgo";
            pilihanku2 =   "Gemini";
            pilihanku3 =   "Taurus";
            pilihanku4 =   "Pisces";
            benarPilihan =   pilihanku1;
            break;
        case 100:
            pertanyaanku = "What element is the most common in the Sun?";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Hydrogen";
            pilihanku2 =   "Oxygen";
            pilihanku3 =   "Carbon";
            pilihanku4 =   "Neon";
            benarPilihan =   pilihanku1;
            break;
        case 101:
            pertanyaanku = "What does S stand for?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Speed";
            pilihanku2 =   "Time";
            pilihanku3 =   "Temperature";
            pilihanku4 =   "Volume";
            benarPilihan =   pilihanku1;
            break;
        case 102:
            pertanyaanku = "What is the SI derived unit of electrical capacitance?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Farad";
            pilihanku2 =   "Volt";
            pilihanku3 =   "Watt";
            pilihanku4 =   "Tesla";
            benarPilihan =   pilihanku1;
            break;
        case 103:
            pertanyaanku = "The SI unit of magnetic flux is the:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Weber";
            pilihanku2 =   "Henry";
            pilihanku3 =   "Lumen";
            pilihanku4 =   "Gray";
            benarPilihan =   pilihanku1;
            break;
        case 104:
            pertanyaanku = "Ohm is the derived unit of:";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Electrical resistance";
            pilihanku2 =   "Radioactivity";
            pilihanku3 =   "Magnetic flux";
            pilihanku4 =   "Electrical conductance";
            benarPilihan =   pilihanku1;
            break;
        case 105:
            pertanyaanku = "Which Russian Noble Prize Winner invented heterotransistor?";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "Zhores Alferov";
            pilihanku2 =   "Alexei Abrikosov";
            pilihanku3 =   "Nikolay Basov";
            pilihanku4 =   "Pavel Cherenkov";
            benarPilihan =   pilihanku1;
            break;
        case 106:
            pertanyaanku = "How many stars does the Algol system consist of?";
            pertanyaanGambar = string.Empty;
            level = "5";
            pilihanku1 =   "2";
            pilihanku2 =   "10";
            pilihanku3 =   "8";
            pilihanku4 =   "3";
            benarPilihan =   pilihanku1;
            break;
        case 107:
            pertanyaanku = "What is the centre of every black hole?";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "Singularity";
            pilihanku2 =   "Duality";
            pilihanku3 =   "Cheese";
            pilihanku4 =   "Bulls eye";
            benarPilihan =   pilihanku1;
            break;
        case 108:
            pertanyaanku = "The Doppler effect relates to:";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Sound";
            pilihanku2 =   "Speed";
            pilihanku3 =   "Light";
            pilihanku4 =   "Density";
            benarPilihan =   pilihanku1;
            break;
        case 109:
            pertanyaanku = "What year was Richard Feynman awarded a Nobel Prize?";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "1965";
            pilihanku2 =   "1967";
            pilihanku3 =   "1987";
            pilihanku4 =   "1975";
            benarPilihan =   pilihanku1;
            break;
        case 110:
            pertanyaanku = "Richard Feynman was in the investigation committee after the crash of:";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "Challenger";
            pilihanku2 =   "Apollo 11";
            pilihanku3 =   "Apollo 12";
            pilihanku4 =   "Discovery";
            benarPilihan =   pilihanku1;
            break;
        case 111:
            pertanyaanku = "Richard Feynman was born in:";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "USA";
            pilihanku2 =   "Germany";
            pilihanku3 =   "Scotland";
            pilihanku4 =   "England";
            benarPilihan =   pilihanku1;
            break;
        case 112:
            pertanyaanku = "The silence that deals with launching, flight, behavior and effects of projectiles is:";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Ballistics";
            pilihanku2 =   "Thermodynamics";
            pilihanku3 =   "Hydrodynamics";
            pilihanku4 =   "Nuclear physics";
            benarPilihan =   pilihanku1;
            break;
        case 113:
            pertanyaanku = "What are the earliest known ballistic projectiles?";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Stones";
            pilihanku2 =   "Arrows";
            pilihanku3 =   "Spears";
            pilihanku4 =   "Bullets";
            benarPilihan =   pilihanku1;
            break;
        case 114:
            pertanyaanku = "Any object projected into space by the exertion of force is called:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Projectile";
            pilihanku2 =   "Bullet";
            pilihanku3 =   "Rocket";
            pilihanku4 =   "Grenade";
            benarPilihan =   pilihanku1;
            break;
        case 115:
            pertanyaanku = "What is the natural science of fluid in motion?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Fluid mechanics";
            pilihanku2 =   "Fluid dynamics";
            pilihanku3 =   "Aerodynamics";
            pilihanku4 =   "Thermodynamics";
            benarPilihan =   pilihanku1;
            break;
        case 116:
            pertanyaanku = "The speed that travels faster than the speed of light is known as:";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Supersonic";
            pilihanku2 =   "Hypersonic";
            pilihanku3 =   "Sonic";
            pilihanku4 =   "Subsonic";
            benarPilihan =   pilihanku1;
            break;
        case 117:
            pertanyaanku = "Schrodinger's cat is:";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Both alive and dead";
            pilihanku2 =   "Alive";
            pilihanku3 =   "Barely alive";
            pilihanku4 =   "Asleep";
            benarPilihan =   pilihanku1;
            break;
        case 118:
            pertanyaanku = "The force component parallel to the direction of relative motion is called:";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Drag";
            pilihanku2 =   "Lift";
            pilihanku3 =   "Friction";
            pilihanku4 =   "Free fall";
            benarPilihan =   pilihanku1;
            break;
        case 119:
            pertanyaanku = "The force component perpendicular to the direction of relative motion is called:";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Lift";
            pilihanku2 =   "Drag";
            pilihanku3 =   "Free fall";
            pilihanku4 =   "Thrust";
            benarPilihan =   pilihanku1;
            break;
        case 120:
            pertanyaanku = "On Earth, we experience the gravity force of:";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "1G";
            pilihanku2 =   "5G";
            pilihanku3 =   "2G";
            pilihanku4 =   "4G";
            benarPilihan =   pilihanku1;
            break;
        // The stored answer 6 is the same factor used for case 11, where 120 N on Earth becomes 20
        // N on the Moon.
        case 121:
            pertanyaanku = "How many times is gravity stronger on the Earth than on the Moon?";
            pertanyaanGambar = string.Empty;
            level = "5";
            pilihanku1 =   "6";
            pilihanku2 =   "7";
            pilihanku3 =   "4";
            pilihanku4 =   "3";
            benarPilihan =   pilihanku1;
            break;
        case 122:
            pertanyaanku = "What body in our solar system has the strongest gravity field?";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Sun";
            pilihanku2 =   "Saturn";
            pilihanku3 =   "Moon";
            pilihanku4 =   "Jupiter";
            benarPilihan =   pilihanku1;
            break;
        case 123:
            pertanyaanku = "How many satellites does Mars have?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "2";
            pilihanku2 =   "3";
            pilihanku3 =   "4";
            pilihanku4 =   "1";
            benarPilihan =   pilihanku1;
            break;
        case 124:
            pertanyaanku = "The poet Allen Ginsberg made parody of the laws of:";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Thermodynamics";
            pilihanku2 =   "Electromagnetism";
            pilihanku3 =   "Gravity";
            pilihanku4 =   "Hydraulics";
            benarPilihan =   pilihanku1;
            break;
        case 125:
            pertanyaanku = "According to Allen Ginsberg, the first law of thermodynamics is:";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "You can't win";
            pilihanku2 =   "You can't lose";
            pilihanku3 =   "You can't get out of the game";
            pilihanku4 =   "You can't break even";
            benarPilihan =   pilihanku1;
            break;
        case 126:
            pertanyaanku = "What is the abbreviation of Light Amplification by Stimulated Emission of Radiation?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "LASER";
            pilihanku2 =   "ANASER";
            pilihanku3 =   "NASA";
            pilihanku4 =   "ASREL";
            benarPilihan =   pilihanku1;
            break;
        case 127:
            pertanyaanku = "Quark, the ultimate particle, is a German slang word meaning:";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Nonsense";
            pilihanku2 =   "Nothing";
            pilihanku3 =   "Tiny";
            pilihanku4 =   "Small";
            benarPilihan =   pilihanku1;
            break;
        case 128:
            pertanyaanku = "Which physicist committed suicide while in a state of depression?";
            pertanyaanGambar = string.Empty;
            level = "5";
            pilihanku1 =   "Ludwig Boltzmann";
            pilihanku2 =   "Isaac Newton";
            pilihanku3 =   "Edwin Hubble";
            pilihanku4 =   "Ernest Rutherford";
            benarPilihan =   pilihanku1;
            break;
        case 129:
            pertanyaanku = "Einstein described this Nobel Prize Winner as a science artist: ";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "A.A. Michelson";
            pilihanku2 =   "P.A.M. Dirac";
            pilihanku3 =   "Enrico Fermi";
            pilihanku4 =   "S.N. Base";
            benarPilihan =   pilihanku1;
            break;
        case 130:
            pertanyaanku = "What are the following: Lapis Lazuli, Spinel, Peridot, Tourmaline?";
            pertanyaanGambar = string.Empty;
            level = "5";
            pilihanku1 =   "Gem materials";
            pilihanku2 =   "Names of stars";
            pilihanku3 =   "Asteroids";
            pilihanku4 =   "Moon's craters";
            benarPilihan =   pilihanku1;
            break;
        case 131:
            pertanyaanku = "The smallest measurement of time that has any meaning is known as:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Planck time";
            pilihanku2 =   "Quark time";
            pilihanku3 =   "Gluon time";
            pilihanku4 =   "Boson time";
            benarPilihan =   pilihanku1;
            break;
        case 132:
            pertanyaanku = "Which famous artist gave empirical laws of static friction?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Leonardo da Vinci";
            pilihanku2 =   "Claude Lorrain";
            pilihanku3 =   "Paolo Uccello";
            pilihanku4 =   "Donatello";
            benarPilihan =   pilihanku1;
            break;
        case 133:
            pertanyaanku = "Who confessed:'I abandon whatever in my books concerns the formation of the earth and planets'?";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Leclerc";
            pilihanku2 =   "Cyrene";
            pilihanku3 =   "Perga";
            pilihanku4 =   "Galilei";
            benarPilihan =   pilihanku1;
            break;
        case 134:
            pertanyaanku = "The type of vision for seeing with a minimum of light,as for owls and cats, is:";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "Scotopic vision";
            pilihanku2 =   "Foveal vision";
            pilihanku3 =   "Photopic vision";
            pilihanku4 =   "Peripheral vision";
            benarPilihan =   pilihanku1;
            break;
        case 135:
            pertanyaanku = "What was the first attempt to listen to broadcasts from extraterrestrial?";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "Project Ozma";
            pilihanku2 =   "Project Blue Book";
            pilihanku3 =   "Project Columbia";
            pilihanku4 =   "Project Cyclops";
            benarPilihan =   pilihanku1;
            break;
        case 136:
            pertanyaanku = "Who invented the thermometer?";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Galilei";
            pilihanku2 =   "Einstein";
            pilihanku3 =   "Newton";
            pilihanku4 =   "Tesla";
            benarPilihan =   pilihanku1;
            break;
        case 137:
            pertanyaanku = "What was the name of the first rocket that carried man to the Moon?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Saturn 5";
            pilihanku2 =   "Mars 5";
            pilihanku3 =   "Venus 1";
            pilihanku4 =   "Jupiter 4";
            benarPilihan =   pilihanku1;
            break;
        case 138:
            pertanyaanku = "Which formula is used to calculate speed?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Distance/time";
            pilihanku2 =   "Time/distance";
            pilihanku3 =   "Distance*time";
            pilihanku4 =   "Distance/acceleration";
            benarPilihan =   pilihanku1;
            break;
        case 139:
            pertanyaanku = "Which law of motion states that for every action, there is an equal and opposite reaction?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Third";
            pilihanku2 =   "First";
            pilihanku3 =   "Second";
            pilihanku4 =   "First and second";
            benarPilihan =   pilihanku1;
            break;
        case 140:
            pertanyaanku = "What do you call the path followed by an electric current?";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Circuit";
            pilihanku2 =   "Fuse";
            pilihanku3 =   "Switch";
            pilihanku4 =   "Outlet";
            benarPilihan =   pilihanku1;
            break;
        case 141:
            pertanyaanku = "Which metric unit is used to measure mass?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Kilogram";
            pilihanku2 =   "Watt";
            pilihanku3 =   "Newton";
            pilihanku4 =   "Pascal";
            benarPilihan =   pilihanku1;
            break;
        case 142:
            pertanyaanku = "Where would you weigh the most?";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Jupiter";
            pilihanku2 =   "Saturn";
            pilihanku3 =   "Neptune";
            pilihanku4 =   "Moon";
            benarPilihan =   pilihanku1;
            break;
        // The stored answer scales distance linearly with time: 10 cm in 5 minutes is 2 cm per
        // minute, and 15 minutes times 2 cm gives 30 cm.
        case 143:
            pertanyaanku = "Speedy the Snail can travel 10 centimetres in 5 minutes. How far can he travel in 15 minutes?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "30cm";
            pilihanku2 =   "15cm";
            pilihanku3 =   "20cm";
            pilihanku4 =   "25cm";
            benarPilihan =   pilihanku1;
            break;
        case 144:
            pertanyaanku = "Who hypothesised that plants can 'feel pain and understand affection'?";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "J.C.Bose";
            pilihanku2 =   "Arthur Compton";
            pilihanku3 =   "Linus Pauling";
            pilihanku4 =   "Rosalind Franklin";
            benarPilihan =   pilihanku1;
            break;
        case 145:
            pertanyaanku = "Who introduced the concept of electromagnetic theory?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "James Maxwell";
            pilihanku2 =   "Johannes Rydberg";
            pilihanku3 =   "J.S.Bell";
            pilihanku4 =   "John Bardeen";
            benarPilihan =   pilihanku1;
            break;
        case 146:
            pertanyaanku = "Who presented the first durable color photograph?";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "James Maxwell";
            pilihanku2 =   "Meghnad Saha";
            pilihanku3 =   "Michael Faraday";
            pilihanku4 =   "Owen Chamberlain";
            benarPilihan =   pilihanku1;
            break;
        case 147:
            pertanyaanku = "Who was the man behind the kinetic theory of gases?";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "James Maxwell";
            pilihanku2 =   "Pierre Curie";
            pilihanku3 =   "James Joule";
            pilihanku4 =   "Homi Bhabha";
            benarPilihan =   pilihanku1;
            break;
        case 148:
            pertanyaanku = "Which German-born physicist took US citizenship in 1940?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Albert Einstein";
            pilihanku2 =   "Albert Betz";
            pilihanku3 =   "Adolf Kratzer";
            pilihanku4 =   "Alexander Behm";
            benarPilihan =   pilihanku1;
            break;
        case 149:
            pertanyaanku = "Which Russian physicist was known as 'The Father of Soviet nuclear bomb'?";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Andrei Sakharov";
            pilihanku2 =   "Zhores Alferov";
            pilihanku3 =   "Alexei Abrikosov";
            pilihanku4 =   "Nikolay Basov";
            benarPilihan =   pilihanku1;
            break;
        case 150:
            pertanyaanku = "Einstein kept a photograph of ___________on his study wall alongside pictures of Newton and Maxwell.";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "Faraday";
            pilihanku2 =   "Hooke";
            pilihanku3 =   "Gauss";
            pilihanku4 =   "Schrodinger";
            benarPilihan =   pilihanku1;
            break;
        case 151:
            pertanyaanku = "Who discovered electromagnetic induction?";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Michael Faraday";
            pilihanku2 =   "Nikola Tesla";
            pilihanku3 =   "James Wtson";
            pilihanku4 =   "John Dalton";
            benarPilihan =   pilihanku1;
            break;
        case 152:
            pertanyaanku = "Which scientist refused to advise on chemical weapons for the Crimean war effort, on ethical ground?";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Michael Faraday";
            pilihanku2 =   "Albert Einstein";
            pilihanku3 =   "Christian Doppler";
            pilihanku4 =   "Richard Feynman";
            benarPilihan =   pilihanku1;
            break;
        case 153:
            pertanyaanku = "Which scientist laid the foundations for today's microelectronics industry?";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "Paul Dirac";
            pilihanku2 =   "Werner Heisenberg";
            pilihanku3 =   "Erwin Schrodinger";
            pilihanku4 =   "Edwin Hubble";
            benarPilihan =   pilihanku1;
            break;
        case 154:
            pertanyaanku = "Which Nobel Prize Winner was called 'An Edwardian geek' by his biographer Graham Farmelo?";
            pertanyaanGambar = string.Empty;
            level = "5";
            pilihanku1 =   "Paul Dirac";
            pilihanku2 =   "Enrico Fermi";
            pilihanku3 =   "Edwin Hubble";
            pilihanku4 =   "Pierre Curie";
            benarPilihan =   pilihanku1;
            break;
        case 155:
            pertanyaanku = "Max Born won the Nobel Prize for his research in:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Quantum Mechanics";
            pilihanku2 =   "Soil mechanics";
            pilihanku3 =   "Fluid statics";
            pilihanku4 =   "Celestial mechanics";
            benarPilihan =   pilihanku1;
            break;
        case 156:
            pertanyaanku = "Marie Curie was born in:?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Poland";
            pilihanku2 =   "Switzerland";
            pilihanku3 =   "Austria";
            pilihanku4 =   "Germany";
            benarPilihan =   pilihanku1;
            break;
        case 157:
            pertanyaanku = "Marie Curie won her first Nobel for discovering___________.";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Radioactivity";
            pilihanku2 =   "TV";
            pilihanku3 =   "Radio";
            pilihanku4 =   "Permanent magnet";
            benarPilihan =   pilihanku1;
            break;
        case 158:
            pertanyaanku = "Who is the first Indian to win the Nobel Prize in Physics?";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "C.V.Raman";
            pilihanku2 =   "Israr Ahmad";
            pilihanku3 =   "Manju Bansal";
            pilihanku4 =   "Vinod Krishan";
            benarPilihan =   pilihanku1;
            break;
        case 159:
            pertanyaanku = "A series of experiments on the scattering of light, based on the mystery of the color of water, are known as the:";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Raman Effect";
            pilihanku2 =   "Greenhouse effect";
            pilihanku3 =   "Radiator effect";
            pilihanku4 =   "Water effect";
            benarPilihan =   pilihanku1;
            break;
        case 160:
            pertanyaanku = "Which Nobel Prize Winner was not allowed to participate in the keynote lecture that winners give?";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "Marie Curie";
            pilihanku2 =   "Niels Bohr";
            pilihanku3 =   "Albert Einstein";
            pilihanku4 =   "Richard Feynman";
            benarPilihan =   pilihanku1;
            break;
        case 161:
            pertanyaanku = "Galileo Galilei was born in the famous Italian city of_________. ";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Pisa";
            pilihanku2 =   "Florence";
            pilihanku3 =   "Genoa";
            pilihanku4 =   "Venice";
            benarPilihan =   pilihanku1;
            break;
        case 162:
            pertanyaanku = "Who invented compound lenses that transform the radiance of lighthouses?";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Augustin-Jean Fresnel";
            pilihanku2 =   "Blaise Pascal";
            pilihanku3 =   "Carl David Anderson";
            pilihanku4 =   "Carl Sagan";
            benarPilihan =   pilihanku1;
            break;
        case 163:
            pertanyaanku = "Who proved that light was a collection of transverse waves?";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "Augustin-Jean Fresnel";
            pilihanku2 =   "Christian Doppler";
            pilihanku3 =   "Isaac Newton";
            pilihanku4 =   "Edward Teller";
            benarPilihan =   pilihanku1;
            break;
        case 164:
            pertanyaanku = "Enrico Fermi is best known for his contributions to the development of____________.";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "Nuclear energy";
            pilihanku2 =   "Atoms";
            pilihanku3 =   "Electromagnetic induction";
            pilihanku4 =   "Electromagnetic radiation";
            benarPilihan =   pilihanku1;
            break;
        case 165:
            pertanyaanku = "A type of radioactive decay in which a proton is transformed into a neutron or vice versa, inside an atomic nucleus is:";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "Beta decay";
            pilihanku2 =   "Omega decay";
            pilihanku3 =   "Alpha decay";
            pilihanku4 =   "Delta decay";
            benarPilihan =   pilihanku1;
            break;
        case 166:
            pertanyaanku = "When did Serge Haroche win the Noble Prize??";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "In 2012";
            pilihanku2 =   "In 2011";
            pilihanku3 =   "In 2010";
            pilihanku4 =   "In 2014";
            benarPilihan =   pilihanku1;
            break;
        case 167:
            pertanyaanku = "When did Peter Higgs win the Nobel Prize?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "In 2013";
            pilihanku2 =   "In 2010";
            pilihanku3 =   "In 2014";
            pilihanku4 =   "In 2012";
            benarPilihan =   pilihanku1;
            break;
        case 168:
            pertanyaanku = "When did Shuji Nakamura win the Nobel Prize?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "In 2014";
            pilihanku2 =   "In 2012";
            pilihanku3 =   "In 2010";
            pilihanku4 =   "In 2011";
            benarPilihan =   pilihanku1;
            break;
        case 169:
            pertanyaanku = "The most famous temperature scale was proposed by:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Celsius";
            pilihanku2 =   "Bohr";
            pilihanku3 =   "Pascal";
            pilihanku4 =   "Newton";
            benarPilihan =   pilihanku1;
            break;
        case 170:
            pertanyaanku = "Which scientist was provided with free beer for life by the Carlsberg brewery after he had won the Nobel Prize?";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Bohr";
            pilihanku2 =   "Pauling";
            pilihanku3 =   "Thomson";
            pilihanku4 =   "Crick";
            benarPilihan =   pilihanku1;
            break;
        case 171:
            pertanyaanku = "Who is the originator of the theory of relativity?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Albert Einstein";
            pilihanku2 =   "Isaac Newton";
            pilihanku3 =   "Max Planck";
            pilihanku4 =   "Nikola Tesla";
            benarPilihan =   pilihanku1;
            break;
        case 172:
            pertanyaanku = "Modern physics began with the work of:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Einstein and Planck";
            pilihanku2 =   "Copernicus and Galilei";
            pilihanku3 =   "Kepler and Descartes";
            pilihanku4 =   "Pascal and Huygens";
            benarPilihan =   pilihanku1;
            break;
        case 173:
            pertanyaanku = "A remarkable aspect of classical mechanics is known as:";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Chaos";
            pilihanku2 =   "Bedlam";
            pilihanku3 =   "Mayhem";
            pilihanku4 =   "Havoc";
            benarPilihan =   pilihanku1;
            break;
        case 174:
            pertanyaanku = "The study of the forces on a body or bodies not subject to an acceleration is known as:";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Statics";
            pilihanku2 =   "Kinematics";
            pilihanku3 =   "Dynamics";
            pilihanku4 =   "Acoustics";
            benarPilihan =   pilihanku1;
            break;
        case 175:
            pertanyaanku = "The study of motion without regard to its causes is known as:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Kinematics";
            pilihanku2 =   "Solid mechanics";
            pilihanku3 =   "Fluid mechanics";
            pilihanku4 =   "Statics";
            benarPilihan =   pilihanku1;
            break;
        case 176:
            pertanyaanku = "A branch of classical physics that deals with bodies acted on by forces and bodies in motion is known as:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Classical mechanics";
            pilihanku2 =   "Acoustics";
            pilihanku3 =   "Thermodynamics";
            pilihanku4 =   "Optics";
            benarPilihan =   pilihanku1;
            break;
        case 177:
            pertanyaanku = "The study of motion and the forces that affect it is known as:";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Dynamics";
            pilihanku2 =   "Statics";
            pilihanku3 =   "Kinematics";
            pilihanku4 =   "Acoustics";
            benarPilihan =   pilihanku1;
            break;
        case 178:
            pertanyaanku = "The study of how sound is produced, controlled, transmitted and received is called:";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Acoustics";
            pilihanku2 =   "Optics";
            pilihanku3 =   "Kinematics";
            pilihanku4 =   "Statics";
            benarPilihan =   pilihanku1;
            break;
        case 179:
            pertanyaanku = "The study of sound waves of very high frequency beyond the range of human hearing is called:";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Ultrasonics";
            pilihanku2 =   "Thermodynamics";
            pilihanku3 =   "Bioacoustics";
            pilihanku4 =   "Electroacoustics";
            benarPilihan =   pilihanku1;
            break;
        case 180:
            pertanyaanku = "The physics of animal calls and hearing is known as:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Bioacoustics";
            pilihanku2 =   "Electroacoustics";
            pilihanku3 =   "Electrostatics";
            pilihanku4 =   "Optics";
            benarPilihan =   pilihanku1;
            break;
        case 181:
            pertanyaanku = "The manipulation of audible sound waves using electronics is known as:";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Electroacoustics";
            pilihanku2 =   "Bioacoustics";
            pilihanku3 =   "Thermodynamics";
            pilihanku4 =   "Statics";
            benarPilihan =   pilihanku1;
            break;
        case 182:
            pertanyaanku = "The study of light is known as:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Optics";
            pilihanku2 =   "Statics";
            pilihanku3 =   "Kinematics";
            pilihanku4 =   "Dynamics";
            benarPilihan =   pilihanku1;
            break;
        case 183:
            pertanyaanku = "A branch of classical physics that deals with the relationships between heat and other forms of energy is:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Thermodynamics";
            pilihanku2 =   "Classical mechanics";
            pilihanku3 =   "Optics";
            pilihanku4 =   "Acoustics";
            benarPilihan =   pilihanku1;
            break;
        case 184:
            pertanyaanku = "The internal energy possessed by the particles of which a substance is compose is known as:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Heat";
            pilihanku2 =   "Cold";
            pilihanku3 =   "Rain";
            pilihanku4 =   "Ice";
            benarPilihan =   pilihanku1;
            break;
        case 185:
            pertanyaanku = "Physics is also called:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "'The fundamental science'";
            pilihanku2 =   "'The primordial science'";
            pilihanku3 =   "'The primitive science'";
            pilihanku4 =   "'The critical science'";
            benarPilihan =   pilihanku1;
            break;
        case 186:
            pertanyaanku = "A general term for physics research which is intended for particular use is:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Applied physics";
            pilihanku2 =   "Sued physics";
            pilihanku3 =   "Implemented physics";
            pilihanku4 =   "Used physics";
            benarPilihan =   pilihanku1;
            break;
        case 187:
            pertanyaanku = "Newton's 1st Law is also known as the:?";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "'Law of inertia'";
            pilihanku2 =   "'Law of acceleration'";
            pilihanku3 =   "'Law of moving'";
            pilihanku4 =   "'Law of turbulence'";
            benarPilihan =   pilihanku1;
            break;
        case 188:
            pertanyaanku = "That an object continues to do whatever it happens to be doing unless a force is exerted upon it, is stated by:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Newton's 1st Law";
            pilihanku2 =   "1st Law of Thermodynamics";
            pilihanku3 =   "2nd Law of Thermodynamics";
            pilihanku4 =   "Newton's 2nd Law";
            benarPilihan =   pilihanku1;
            break;
        case 189:
            pertanyaanku = "'The increase in internal energy of a closed system is equal to the heat supplied to the system minus work done by it' is:";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "The first law of thermodynamics";
            pilihanku2 =   "Newton's first law";
            pilihanku3 =   "Newton's second law";
            pilihanku4 =   "Newton's third law";
            benarPilihan =   pilihanku1;
            break;
        case 190:
            pertanyaanku = "Which law does F=ma stand for?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Newton's 2nd Law";
            pilihanku2 =   "Newton's 1st Law";
            pilihanku3 =   "Newton's 3rd Law";
            pilihanku4 =   "The first law of thermodynamics";
            benarPilihan =   pilihanku1;
            break;
        case 191:
            pertanyaanku = "'The entropy of a perfect crystal of any pure substance approaches zero as the temperature approaches absolute zero' relates to:";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "The third law of thermodynamics";
            pilihanku2 =   "The first law of thermodynamics";
            pilihanku3 =   "The second law of thermodynamics";
            pilihanku4 =   "Newton's 1st Law";
            benarPilihan =   pilihanku1;
            break;
        case 192:
            pertanyaanku = "Which famous law implies the existence of a quantity called the entropy of a thermodynamic system?";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "The second law of thermodynamics";
            pilihanku2 =   "The first law of thermodynamics";
            pilihanku3 =   "Newton's first law";
            pilihanku4 =   "Newton's second law";
            benarPilihan =   pilihanku1;
            break;
        case 193:
            pertanyaanku = "Until the late 18th century, physics was known as:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Natural philosophy";
            pilihanku2 =   "Natural geography";
            pilihanku3 =   "Natural history";
            pilihanku4 =   "Natural astronomy";
            benarPilihan =   pilihanku1;
            break;
        case 194:
            pertanyaanku = "What unit do we use to measure thermodynamic temperature?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Kelvin";
            pilihanku2 =   "Mole";
            pilihanku3 =   "Ampere";
            pilihanku4 =   "Candela";
            benarPilihan =   pilihanku1;
            break;
        case 195:
            pertanyaanku = "What unit do we use to measure frequency?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Hertz";
            pilihanku2 =   "Radian";
            pilihanku3 =   "Steradian";
            pilihanku4 =   "Coulomb";
            benarPilihan =   pilihanku1;
            break;
        case 196:
            pertanyaanku = "What unit do we use to measure luminous flux?";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Lumen";
            pilihanku2 =   "Lux";
            pilihanku3 =   "Becquerel";
            pilihanku4 =   "Siemens";
            benarPilihan =   pilihanku1;
            break;
        case 197:
            pertanyaanku = "Absorbed dose of ionizing radiation is expressed by using_______.";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Gray";
            pilihanku2 =   "Becquerel";
            pilihanku3 =   "Katal";
            pilihanku4 =   "Siemens";
            benarPilihan =   pilihanku1;
            break;
        case 198:
            pertanyaanku = "What unit do we use to measure catalytic activity?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Katal";
            pilihanku2 =   "Tesla";
            pilihanku3 =   "Henry";
            pilihanku4 =   "Siemens";
            benarPilihan =   pilihanku1;
            break;
        case 199:
            pertanyaanku = "What unit do we use to measure equivalent dose of ionizing radiation?";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Sievert";
            pilihanku2 =   "Pascal";
            pilihanku3 =   "Volt";
            pilihanku4 =   "Ampere";
            benarPilihan =   pilihanku1;
            break;
        case 200:
            pertanyaanku = "What unit do we use to measure pressure?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Pascal";
            pilihanku2 =   "Volt";
            pilihanku3 =   "Weber";
            pilihanku4 =   "Gray";
            benarPilihan =   pilihanku1;
            break;
        case 201:
            pertanyaanku = "What unit is illuminance expressed through?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Lux";
            pilihanku2 =   "Pascal";
            pilihanku3 =   "Joule";
            pilihanku4 =   "Lumen";
            benarPilihan =   pilihanku1;
            break;
        case 202:
            pertanyaanku = "What unit do we use to measure angle?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Radian";
            pilihanku2 =   "Steradian";
            pilihanku3 =   "Meter";
            pilihanku4 =   "Coulomb";
            benarPilihan =   pilihanku1;
            break;
        case 203:
            pertanyaanku = "What unit do we use to measure amount of substance?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Mole";
            pilihanku2 =   "Kilogram";
            pilihanku3 =   "Newton";
            pilihanku4 =   "Farad";
            benarPilihan =   pilihanku1;
            break;
        // Cases 204 to 227 are picture questions. pertanyaanku is set empty and pertanyaanGambar
        // holds a lowercase, underscore-separated name. The correct option is that name in normal
        // spelling, so the question can only be answered with the picture shown.
        case 204:
            pertanyaanku = "";
            // This is the only place the picture name appears. Renaming it here changes which name
            // the reader of pertanyaanGambar receives, so it has to stay in step with whatever
            // resolves that name.
            pertanyaanGambar = "marie_curie";
            level = "1";
            // The correct option spells the same person as the picture name in pertanyaanGambar.
            // Changing one without the other breaks the match between picture and answer.
            pilihanku1 =   "Marie Curie";
            pilihanku2 =   "Rosalind Franklin";
            pilihanku3 =   "Lise Meitner";
            pilihanku4 =   "Rachel Carson";
            benarPilihan =   pilihanku1;
            break;
        case 205:
            pertanyaanku = "";
            pertanyaanGambar = "ernest_rutherford";
            level = "2";
            pilihanku1 =   "Ernest Rutherford";
            pilihanku2 =   "Edwin Schrodinger";
            pilihanku3 =   "Max Planck";
            pilihanku4 =   "Niels Bohr";
            benarPilihan =   pilihanku1;
            break;
        case 206:
            pertanyaanku = "";
            pertanyaanGambar = "isaac_newton";
            level = "1";
            pilihanku1 =   "Isaac Newton";
            pilihanku2 =   "Archimedes";
            pilihanku3 =   "James Joule";
            pilihanku4 =   "Max Planck";
            benarPilihan =   pilihanku1;
            break;
        case 207:
            pertanyaanku = "";
            pertanyaanGambar = "nikola_tesla";
            level = "1";
            pilihanku1 =   "Nikola Tesla";
            pilihanku2 =   "Ernest Rutherford";
            pilihanku3 =   "Isaac Newton";
            pilihanku4 =   "Max Born";
            benarPilihan =   pilihanku1;
            break;
        case 208:
            pertanyaanku = "";
            pertanyaanGambar = "albert_einstein";
            level = "1";
            pilihanku1 =   "Albert Einstein";
            pilihanku2 =   "Paul Dirac";
            pilihanku3 =   "Isaac Newton";
            pilihanku4 =   "James Maxwell";
            benarPilihan =   pilihanku1;
            break;
        case 209:
            pertanyaanku = "";
            pertanyaanGambar = "paul_dirac";
            level = "2";
            pilihanku1 =   "Paul Dirac";
            pilihanku2 =   "Wilhelm Rontgen";
            pilihanku3 =   "Erwin Schrodinger";
            pilihanku4 =   "Robert Oppenheimer";
            benarPilihan =   pilihanku1;
            break;
        case 210:
            pertanyaanku = "";
            pertanyaanGambar = "james_joule";
            level = "2";
            pilihanku1 =   "James Joule";
            pilihanku2 =   "Ernest Rutherford";
            pilihanku3 =   "Paul Dirac";
            pilihanku4 =   "Max Born";
            benarPilihan =   pilihanku1;
            break;
        case 211:
            pertanyaanku = "";
            pertanyaanGambar = "max_born";
            level = "1";
            pilihanku1 =   "Max Born";
            pilihanku2 =   "Max Planck";
            pilihanku3 =   "Isaac Newton";
            pilihanku4 =   "Enrico Fermi";
            benarPilihan =   pilihanku1;
            break;
        case 212:
            pertanyaanku = "";
            pertanyaanGambar = "pierre_curie";
            level = "2";
            pilihanku1 =   "Pierre Curie";
            pilihanku2 =   "Alessandro Volta";
            pilihanku3 =   "Blaise Pascal";
            pilihanku4 =   "James Watt";
            benarPilihan =   pilihanku1;
            break;
        case 213:
            pertanyaanku = "";
            pertanyaanGambar = "michael_faraday";
            level = "1";
            pilihanku1 =   "Michael Faraday";
            pilihanku2 =   "James Maxwell";
            pilihanku3 =   "Edwin Hubble";
            pilihanku4 =   "Galileo Galilei";
            benarPilihan =   pilihanku1;
            break;
        case 214:
            pertanyaanku = "";
            pertanyaanGambar = "enrico_fermi";
            level = "3";
            pilihanku1 =   "Enrico Fermi";
            pilihanku2 =   "Robert Oppenheimer";
            pilihanku3 =   "Leonhard Euler";
            pilihanku4 =   "John Dalton";
            benarPilihan =   pilihanku1;
            break;
        case 215:
            pertanyaanku = "";
            pertanyaanGambar = "linus_pauling";
            level = "4";
            pilihanku1 =   "Linus Pauling";
            pilihanku2 =   "Niels Bohr";
            pilihanku3 =   "Hans Bethe";
            pilihanku4 =   "Isaac Newton";
            benarPilihan =   pilihanku1;
            break;
        case 216:
            pertanyaanku = "";
            pertanyaanGambar = "wilhelm_rontgen";
            level = "2";
            pilihanku1 =   "Wilhelm Rontgen";
            pilihanku2 =   "Albert Einstein";
            pilihanku3 =   "Ernest Rutherford";
            pilihanku4 =   "Max Planck";
            benarPilihan =   pilihanku1;
            break;
        case 217:
            pertanyaanku = "";
            pertanyaanGambar = "arthur_eddington";
            level = "3";
            pilihanku1 =   "Arthur Eddington";
            pilihanku2 =   "James Watson";
            pilihanku3 =   "Blaise Pascal";
            pilihanku4 =   "James Maxwell";
            benarPilihan =   pilihanku1;
            break;
        case 218:
            pertanyaanku = "";
            pertanyaanGambar = "hans_bethe";
            level = "1";
            pilihanku1 =   "Hans Bethe";
            pilihanku2 =   "Edward Teller";
            pilihanku3 =   "Robert Oppenheimer";
            pilihanku4 =   "Werner Heisenberg";
            benarPilihan =   pilihanku1;
            break;
        case 219:
            pertanyaanku = "";
            pertanyaanGambar = "gerd_binnig";
            level = "2";
            pilihanku1 =   "Gerd Binnig";
            pilihanku2 =   "Ernest Rutherford";
            pilihanku3 =   "Werner Heisenberg";
            pilihanku4 =   "Max Planck";
            benarPilihan =   pilihanku1;
            break;
        case 220:
            pertanyaanku = "";
            pertanyaanGambar = "guglielmo_marconi";
            level = "2";
            pilihanku1 =   "Guglielmo Marconi";
            pilihanku2 =   "Werner Heisenberg";
            pilihanku3 =   "Albert Einstein";
            pilihanku4 =   "James Maxwell";
            benarPilihan =   pilihanku1;
            break;
        case 221:
            pertanyaanku = "";
            pertanyaanGambar = "galileo_galilei";
            level = "1";
            pilihanku1 =   "Galileo Galilei";
            pilihanku2 =   "Archimedes";
            pilihanku3 =   "Isaac Newton";
            pilihanku4 =   "Blaise Pascal";
            benarPilihan =   pilihanku1;
            break;
        case 222:
            pertanyaanku = "";
            pertanyaanGambar = "stephen_hawking";
            level = "1";
            pilihanku1 =   "Stephen Hawking";
            pilihanku2 =   "Albert Einstein";
            pilihanku3 =   "Ernest Rutherford";
            pilihanku4 =   "Werner Heisenberg";
            benarPilihan =   pilihanku1;
            break;
        case 223:
            pertanyaanku = "";
            pertanyaanGambar = "max_planck";
            level = "1";
            pilihanku1 =   "Max Planck";
            pilihanku2 =   "Max Born";
            pilihanku3 =   "James Watson";
            pilihanku4 =   "Niels Bohr";
            benarPilihan =   pilihanku1;
            break;
        case 224:
            pertanyaanku = "";
            pertanyaanGambar = "alessandro_volta";
            level = "2";
            pilihanku1 =   "Alessandro Volta";
            pilihanku2 =   "Isaac Newton";
            pilihanku3 =   "Johannes Kepler";
            pilihanku4 =   "William Herschel";
            benarPilihan =   pilihanku1;
            break;
        case 225:
            pertanyaanku = "";
            pertanyaanGambar = "leonhard_euler";
            level = "4";
            pilihanku1 =   "Leonhard Euler";
            pilihanku2 =   "James Watson";
            pilihanku3 =   "James Watt";
            pilihanku4 =   "Alessandro Volta";
            benarPilihan =   pilihanku1;
            break;
        case 226:
            pertanyaanku = "";
            pertanyaanGambar = "johannes_kepler";
            level = "2";
            pilihanku1 =   "Johannes Kepler";
            pilihanku2 =   "James Watt";
            pilihanku3 =   "William Herschel";
            pilihanku4 =   "Christiaan Huygens";
            benarPilihan =   pilihanku1;
            break;
        case 227:
            pertanyaanku = "";
            pertanyaanGambar = "john_dalton";
            level = "1";
            pilihanku1 =   "John Dalton";
            pilihanku2 =   "Werner Heisenberg";
            pilihanku3 =   "Max Planck";
            pilihanku4 =   "Max Born";
            benarPilihan =   pilihanku1;
            break;
        // Text questions resume here. pertanyaanGambar goes back to string.Empty, which matters
        // because the previous call may have left a picture name in it.
        case 228:
            pertanyaanku = "In what year was mole added to the list of basic units?";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "1971";
            pilihanku2 =   "1970";
            pilihanku3 =   "1960";
            pilihanku4 =   "1980";
            benarPilihan =   pilihanku1;
            break;
        case 229:
            pertanyaanku = "How many constants of nature are there?";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "4";
            pilihanku2 =   "2";
            pilihanku3 =   "1";
            pilihanku4 =   "3";
            benarPilihan =   pilihanku1;
            break;
        case 230:
            pertanyaanku = "Which of the following is not proposed by the CCU to be adopted as a natural constant with an exact value?";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "Speed of sound";
            pilihanku2 =   "Speed of light";
            pilihanku3 =   "Planck constant";
            pilihanku4 =   "Boltzmann constant";
            benarPilihan =   pilihanku1;
            break;
        case 231:
            pertanyaanku = "Acceleration due to the gravity of the Earth is approximately:";
            pertanyaanGambar = string.Empty;
            level = "1";
            // Decimals in these options use a comma: "9,81" is the stored answer. The value is
            // never converted to a number.
            pilihanku1 =   "9,81 m/s*s";
            pilihanku2 =   "8,91 m/s*s";
            pilihanku3 =   "8,81 m/s*s";
            pilihanku4 =   "9,01 m/s*s";
            benarPilihan =   pilihanku1;
            break;
        case 232:
            pertanyaanku = "Who was the first Nobel laureate in Physics?";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Wilhelm Conrad Rontgen";
            pilihanku2 =   "Johannes Stark";
            pilihanku3 =   "Gustav Hertz";
            pilihanku4 =   "Wilhelm Wien";
            benarPilihan =   pilihanku1;
            break;
        case 233:
            pertanyaanku = "When did Niels Bohr become a Nobel laureate?";
            pertanyaanGambar = string.Empty;
            level = "5";
            pilihanku1 =   "In 1922";
            pilihanku2 =   "In 1935";
            pilihanku3 =   "In 1932";
            pilihanku4 =   "In 1920";
            benarPilihan =   pilihanku1;
            break;
        case 234:
            pertanyaanku = "Who was a Nobel laureate along Edwin Schrodinger in 1933?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Paul Dirac";
            pilihanku2 =   "Albert Einstein";
            pilihanku3 =   "Gustav Hertz";
            pilihanku4 =   "Max Planck";
            benarPilihan =   pilihanku1;
            break;
        case 235:
            pertanyaanku = "Who was awarded a Nobel Prize in 1971?";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "Dennis Gabor";
            pilihanku2 =   "John Bardeen";
            pilihanku3 =   "Leo Esaki";
            pilihanku4 =   "Ben Roy Mottelson";
            benarPilihan =   pilihanku1;
            break;
        case 236:
            pertanyaanku = "How many Nobel laureates have there been from Pakistan?";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "One";
            pilihanku2 =   "Two";
            pilihanku3 =   "None";
            pilihanku4 =   "Three";
            benarPilihan =   pilihanku1;
            break;
        case 237:
            pertanyaanku = "What did Alfred Nobel discover?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Dynamite";
            pilihanku2 =   "Light bulb";
            pilihanku3 =   "Radio";
            pilihanku4 =   "Camera";
            benarPilihan =   pilihanku1;
            break;
        case 238:
            pertanyaanku = "Who was in charge of Soviets' space program during the sixties?";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "Sergey Korolev";
            pilihanku2 =   "Alexei Leonov";
            pilihanku3 =   "Valentin Glushko";
            pilihanku4 =   "Konstantin Tsiolkovsky";
            benarPilihan =   pilihanku1;
            break;
        case 239:
            pertanyaanku = "Who won the Nobel Prize in Physics in 1969?";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Murray Gell-Mann";
            pilihanku2 =   "Louis Neel";
            pilihanku3 =   "Alfred Kastler";
            pilihanku4 =   "Leo Esaki";
            benarPilihan =   pilihanku1;
            break;
        case 240:
            pertanyaanku = "How many Nobel laureates in physics were there in 1979?";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "3";
            pilihanku2 =   "1";
            pilihanku3 =   "2";
            pilihanku4 =   "4";
            benarPilihan =   pilihanku1;
            break;
        case 241:
            pertanyaanku = "Which country are the most Nobel laureates in physics from?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "USA";
            pilihanku2 =   "Japan";
            pilihanku3 =   "France";
            pilihanku4 =   "Germany";
            benarPilihan =   pilihanku1;
            break;
        case 242:
            pertanyaanku = "Who was awarded a Nobel Prize for detection of neutrino?";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Frederick Reines";
            pilihanku2 =   "David Morris Lee";
            pilihanku3 =   "Steven Chu";
            pilihanku4 =   "Herbert Kroemer";
            benarPilihan =   pilihanku1;
            break;
        case 243:
            pertanyaanku = "In which year was Norman F. Ramsey awarded a Nobel Prize?";
            pertanyaanGambar = string.Empty;
            level = "5";
            pilihanku1 =   "1989";
            pilihanku2 =   "1986";
            pilihanku3 =   "1983";
            pilihanku4 =   "1992";
            benarPilihan =   pilihanku1;
            break;
        case 244:
            pertanyaanku = "Who were the two scientists that discovered cosmic microwave background radiation?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Penzias and Wilson";
            pilihanku2 =   "Green and Kaku";
            pilihanku3 =   "Planck and Bohr";
            pilihanku4 =   "Edison and Tesla";
            benarPilihan =   pilihanku1;
            break;
        case 245:
            pertanyaanku = "How much time does Pluto take to orbit once around the Sun?";
            pertanyaanGambar = string.Empty;
            level = "5";
            pilihanku1 =   "248 Earth years";
            pilihanku2 =   "100 Earth years";
            pilihanku3 =   "200 Earth years";
            pilihanku4 =   "359 Earth years";
            benarPilihan =   pilihanku1;
            break;
        case 246:
            pertanyaanku = "The largest discovered star so far is called:";
            pertanyaanGambar = string.Empty;
            level = "3"; 
            pilihanku1 =   "VY Canis Majoris";
            pilihanku2 =   "Betelgeuse";
            pilihanku3 =   "Antares";
            pilihanku4 =   "Rigel";
            benarPilihan =   pilihanku1;
            break;
        case 247:
            pertanyaanku = "One of the unsolved problems in physics is called:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Abraham- Minkowski controversy";
            pilihanku2 =   "Einstein enigma";
            pilihanku3 =   "Tesla problem";
            pilihanku4 =   "Planck-Bohr theory";
            benarPilihan =   pilihanku1;
            break;
        case 248:
            pertanyaanku = "The wire inside an electric bulb is known as:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Filament";
            pilihanku2 =   "Circuit";
            pilihanku3 =   "Cable";
            pilihanku4 =   "Battery";
            benarPilihan =   pilihanku1;
            break;
        case 249:
            // The question uses a typographic apostrophe rather than an ASCII one. The file's
            // encoding has to keep that character intact for the text to display unchanged.
            pertanyaanku = "What is the earth’s primary source of energy?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "The Sun";
            pilihanku2 =   "Its core";
            pilihanku3 =   "Jupiter";
            pilihanku4 =   "The Moon";
            benarPilihan =   pilihanku1;
            break;
        case 250:
            pertanyaanku = "Theoretical physicist James Maxwell was born in:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Scotland";
            pilihanku2 =   "England";
            pilihanku3 =   "Germany";
            pilihanku4 =   "France";
            benarPilihan =   pilihanku1;
            break;
        case 251:
            pertanyaanku = "Metals expand when heated and__________when cooled.";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Contract";
            pilihanku2 =   "Disappear";
            pilihanku3 =   "Melt";
            pilihanku4 =   "Evaporate";
            benarPilihan =   pilihanku1;
            break;
        case 252:
            pertanyaanku = "An ice block contains a glass ball when the ice melts within the water containing vessel. Here, the level of water________.";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Falls";
            pilihanku2 =   "Rises";
            pilihanku3 =   "Does not change";
            pilihanku4 =   "First rises and then falls";
            benarPilihan =   pilihanku1;
            break;
        case 253:
            pertanyaanku = "Air is blown through a hole on a closed pipe containing liquid. Here, the pressure will________.";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Increase in all directions";
            pilihanku2 =   "Increase downwards";
            pilihanku3 =   "Increase on sides";
            pilihanku4 =   "Decrease";
            benarPilihan =   pilihanku1;
            break;
        case 254:
            pertanyaanku = "A large ship can float but a steel needle sinks because of_________.";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "None of these";
            pilihanku2 =   "Viscosity";
            pilihanku3 =   "Density";
            pilihanku4 =   "Weight";
            benarPilihan =   pilihanku1;
            break;
        case 255:
            pertanyaanku = "Construction of submarines is based on________.";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Archimedes' principle";
            pilihanku2 =   "Bernoulli’s theorem";
            pilihanku3 =   "Pascal's law";
            pilihanku4 =   "Newton's laws";
            benarPilihan =   pilihanku1;
            break;
        case 256:
            pertanyaanku = "The time period of a simple pendulum on a freely moving artificial satellite is_______.";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Infinite";
            pilihanku2 =   "1 sec";
            pilihanku3 =   "7 sec";
            pilihanku4 =   "2 sec";
            benarPilihan =   pilihanku1;
            break;
        // The stored ratio follows from g being proportional to density times radius. The
        // diameters are 4:1, so the radii are 4:1, and the densities are 2:1; 4 times 2 gives 8:1,
        // stored first.
        case 257:
            pertanyaanku = "The diameters of two planets are in 4:1 ratio and their mean densities 2:1. The acceleration due to gravity on the planets will be in _______ratio.";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "8:1";
            pilihanku2 =   "6:1";
            pilihanku3 =   "1:2";
            pilihanku4 =   "1:3";
            benarPilihan =   pilihanku1;
            break;
        case 258:
            pertanyaanku = "Which of the following is the evidence to show that there must be a force acting on the Earth and directed towards the Sun:";
            pertanyaanGambar = string.Empty;
            level = "5";
            pilihanku1 =   "Revolution of the Earth around the Sun";
            pilihanku2 =   "Deviation of the falling bodies towards east ";
            pilihanku3 =   "Phenomenon of day and night";
            pilihanku4 =   "Apparent motion of the Sun round the Earth";
            benarPilihan =   pilihanku1;
            break;
        case 259:
            pertanyaanku = "If mass of a body on the Earth surface is M, then the mass of the same body on the moon surface is______.";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "M";
            pilihanku2 =   "2M";
            pilihanku3 =   "M/4";
            pilihanku4 =   "M/6";
            benarPilihan =   pilihanku1;
            break;
        case 260:
            pertanyaanku = "Weightlessness experienced while orbiting the Earth in a space-ship is the result of________.";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Free fall towards Earth";
            pilihanku2 =   "Inertia";
            pilihanku3 =   "Acceleration";
            pilihanku4 =   "Zero gravity";
            benarPilihan =   pilihanku1;
            break;
        case 261:
            pertanyaanku = "Weightlessness of an astronaut moving in a satellite is an example of________.";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "Zero gravity";
            pilihanku2 =   "No gravity";
            pilihanku3 =   "Free fall";
            pilihanku4 =   "Zero mass";
            benarPilihan =   pilihanku1;
            break;
        // By the same proportionality of g to density times radius, 4 times the density and half
        // the radius give 4 × 0.5 = 2, so the weight is stored as doubled.
        case 262:
            pertanyaanku = "If density of Earth increases 4 times and its radius becomes half of what it is, our weight will_______.";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Be doubled";
            pilihanku2 =   "Be four times the present value";
            pilihanku3 =   "Be six times the present value";
            pilihanku4 =   "Not change";
            benarPilihan =   pilihanku1;
            break;
        // The stored answer pairs g at depth d, which falls as 1 − d/R, with g at height h, which
        // falls as 1 − 2h/R. Equating them gives h = d/2, so 10 km down matches 5 km up.
        case 263:
            pertanyaanku = "At what height from the ground will the value of G be the same as that in 10 km deep mine below the surface of earth?";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "5 km";
            pilihanku2 =   "20 km";
            pilihanku3 =   "10 km";
            pilihanku4 =   "15 km";
            benarPilihan =   pilihanku1;
            break;
        case 264:
            pertanyaanku = "The tidal waves in the sea are primarily due to:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "The gravitational effect of the Moon on the Earth";
            pilihanku2 =   "The gravitational effect of the Sun on the Earth";
            pilihanku3 =   "The gravitational effect of Venus on the Earth";
            pilihanku4 =   "The atmospheric effect of the Earth itself";
            benarPilihan =   pilihanku1;
            break;
        case 265:
            pertanyaanku = "The atmosphere is held to the Earth by:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Gravity";
            pilihanku2 =   "Winds";
            pilihanku3 =   "Clouds";
            pilihanku4 =   "Rain";
            benarPilihan =   pilihanku1;
            break;
        case 266:
            pertanyaanku = "Force of gravity is least at:";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "The equator";
            pilihanku2 =   "The poles";
            pilihanku3 =   "A point between the poles and the equator";
            pilihanku4 =   "Tibet";
            benarPilihan =   pilihanku1;
            break;
        case 267:
            // The question ends in a single ellipsis character, not three dots. Like other
            // non-ASCII characters in this switch, it depends on the file keeping its encoding.
            pertanyaanku = "The weight of a body at the centre of the Earth is…?";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Zero";
            pilihanku2 =   "Two times its weight on the surface";
            pilihanku3 =   "The same as on its surface";
            pilihanku4 =   "Infinite";
            benarPilihan =   pilihanku1;
            break;
        // The stored answer converts 100 turns per minute to radians per second: 100 × 2π / 60 ≈
        // 10.47 rad/s. The options with the same number in degrees per second, and 1.66 (100 / 60
        // without the 2π), are the distractors.
        case 268:
            pertanyaanku = "The angular velocity of a particle rotating in a circular orbit 100 times per minute is:";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "10.47 rad/s";
            pilihanku2 =   "10.47 deg/s";
            pilihanku3 =   "60 deg/s";
            pilihanku4 =   "1.66 rad/s";
            benarPilihan =   pilihanku1;
            break;
        case 269:
            pertanyaanku = "When a body moves with a constant speed along a circle,____________.";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "No work is done";
            pilihanku2 =   "No acceleration is produced in the body";
            pilihanku3 =   "No force acts on the body";
            pilihanku4 =   "Its velocity remains constant";
            benarPilihan =   pilihanku1;
            break;
        // The stored centripetal force is m × ω² × r: 5 kg × 2² × 1 m = 20 N.
        case 270:
            pertanyaanku = "A body of 5 kg is moving in a circle of 1m with an angular velocity of 2 radian/sec. The centripetal force is:";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "20 N";
            pilihanku2 =   "10 N";
            pilihanku3 =   "30 N";
            pilihanku4 =   "15 N";
            benarPilihan =   pilihanku1;
            break;
        case 271:
            pertanyaanku = "A cyclist turns around a curve at 15 miles/hour. If he turns at double speed, the tendency to overturn is:";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Quadrupled";
            pilihanku2 =   "Doubled";
            pilihanku3 =   "Halved";
            pilihanku4 =   "Unchanged";
            benarPilihan =   pilihanku1;
            break;
        case 272:
            pertanyaanku = "A particle revolves round a circular path. The acceleration of the particle is:";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "Along the radius";
            pilihanku2 =   "Along the circumference of the circle";
            pilihanku3 =   "Along the tangent";
            pilihanku4 =   "Zero";
            benarPilihan =   pilihanku1;
            break;
        case 273:
            pertanyaanku = "Tachometer is a device to measure________.";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Speed of rotation";
            pilihanku2 =   "Gravitational pull";
            pilihanku3 =   "Surface tension";
            pilihanku4 =   "Tension in a spring";
            benarPilihan =   pilihanku1;
            break;
        case 274:
            pertanyaanku = "If a particle moves in a circle describing equal angles in equal times, its velocity vector______.";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Changes in direction";
            pilihanku2 =   "Remains constant";
            pilihanku3 =   "Changes in magnitude";
            pilihanku4 =   "Changes both in magnitude and direction";
            benarPilihan =   pilihanku1;
            break;
        case 275:
            pertanyaanku = "A body is moving in a circular path with a constant speed. It has_______.";
            pertanyaanGambar = string.Empty;
            level = "5";
            pilihanku1 =   "An acceleration of constant magnitude";
            pilihanku2 =   "A constant velocity";
            pilihanku3 =   "A constant acceleration";
            pilihanku4 =   "An acceleration that varies with time";
            benarPilihan =   pilihanku1;
            break;
        case 276:
            pertanyaanku = "If the body is moving in a circle of radius r with a constant speed v, its angular velocity is________.";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "v/r";
            pilihanku2 =   "2v/r";
            pilihanku3 =   "vr";
            pilihanku4 =   "r/v";
            benarPilihan =   pilihanku1;
            break;
        case 277:
            pertanyaanku = "The force required to keep a body in uniform circular motion is______.";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Centripetal force";
            pilihanku2 =   "Centrifugal force";
            pilihanku3 =   "Resistance";
            pilihanku4 =   "Friction";
            benarPilihan =   pilihanku1;
            break;
        // The stored ratio compares periods: the minute hand turns once in 60 minutes and the hour
        // hand once in 720 minutes. 720 / 60 gives 12:1 for the angular speeds.
        case 278:
            pertanyaanku = "The ratio of angular speeds of minute hand and hour hand of a watch is______.";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "12:1";
            pilihanku2 =   "6:1";
            pilihanku3 =   "1:2";
            pilihanku4 =   "2:1";
            benarPilihan =   pilihanku1;
            break;
        case 279:
            pertanyaanku = "A particle is moving in a horizontal circle with constant speed. It has constant_______.";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Kinetic energy";
            pilihanku2 =   "Potential energy";
            pilihanku3 =   "Displacement";
            pilihanku4 =   "Velocity";
            benarPilihan =   pilihanku1;
            break;
        case 280:
            pertanyaanku = "A car moving on a horizontal road may be thrown out of the road in taking a turn_______.";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Due to lack of sufficient centripetal force";
            pilihanku2 =    "Due to rolling frictional force between tyre and road";
            pilihanku3 =   "By the gravitational force";
            pilihanku4 =   "Due to the reaction of the ground";
            benarPilihan =   pilihanku1;
            break;
        case 281:
            pertanyaanku = "A motor cyclist going round in a circular track at constant speed has______.";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "Constant angular velocity";
            pilihanku2 =   "Constant linear velocity";
            pilihanku3 =   "Constant acceleration";
            pilihanku4 =   "Constant force";
            benarPilihan =   pilihanku1;
            break;
        case 282:
            pertanyaanku = "A particle moves with constant angular velocity in a circle. During the motion its__________.";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Energy is conserved";
            pilihanku2 =   "Momentum is conserved";
            pilihanku3 =   "Both energy and momentum are conserved";
            pilihanku4 =   "Energy increases";
            benarPilihan =   pilihanku1;
            break;
        case 283:
            pertanyaanku = "Swimming is possible on account of______.";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Third law of motion";
            pilihanku2 =   "First law of motion";
            pilihanku3 =   "Second law of motion";
            pilihanku4 =   "Newton’s law of gravitation";
            benarPilihan =   pilihanku1;
            break;
        case 284:
            pertanyaanku = "When a bus suddenly takes a turn, the passengers are thrown outwards because of______.";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Inertia of motion";
            pilihanku2 =   "Acceleration of motion";
            pilihanku3 =   "Speed of motion";
            pilihanku4 =   "Drag";
            benarPilihan =   pilihanku1;
            break;
        case 285:
            pertanyaanku = "Newton's second law gives the measure of_____. ";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Force";
            pilihanku2 =   "Angular momentum";
            pilihanku3 =   "Acceleration";
            pilihanku4 =   "Momentum";
            benarPilihan =   pilihanku1;
            break;
        case 286:
            pertanyaanku = "If a person sitting in an open car moving at constant velocity throws a ball vertically up into air, the ball will fall______.";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "Exactly in their hand";
            pilihanku2 =   "Outside the car";
            pilihanku3 =   "In the car ahead of the person";
            pilihanku4 =   "In the car to the side of the person";
            benarPilihan =   pilihanku1;
            break;
        case 287:
            pertanyaanku = "Newton's third law of motion leads to the law of conservation of_______.";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Momentum";
            pilihanku2 =   "Angular momentum";
            pilihanku3 =   "Mass";
            pilihanku4 =   "Force";
            benarPilihan =   pilihanku1;
            break;
        case 288:
            pertanyaanku = "A man is at rest in the middle of a pond on perfectly smooth ice. He can get himself to the shore by making use of Newton's_______.";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Third law";
            pilihanku2 =   "All the laws";
            pilihanku3 =   "First law";
            pilihanku4 =   "Second law";
            benarPilihan =   pilihanku1;
            break;
        case 289:
            pertanyaanku = "A body, whose momentum is constant, must have constant______.";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Velocity";
            pilihanku2 =   "Force";
            pilihanku3 =   "Acceleration";
            pilihanku4 =   "Gravity";
            benarPilihan =   pilihanku1;
            break;
        case 290:
            pertanyaanku = "A jet engine works on the principle of________.";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Conservation of linear momentum";
            pilihanku2 =   "Conservation of energy";
            pilihanku3 =   "Conservation of angular momentum";
            pilihanku4 =   "Conservation of mass";
            benarPilihan =   pilihanku1;
            break;
        case 291:
            pertanyaanku = "A man is standing at the centre of frictionless pond of ice. How can he get himself to the shore?";
            pertanyaanGambar = string.Empty;
            level = "5";
            pilihanku1 =   "By spitting horizontally";
            pilihanku2 =   "By throwing his shirt in vertically upward direction";
            pilihanku3 =   "He will wait for the ice to melt in the pond";
            pilihanku4 =   "By taking his shoes off";
            benarPilihan =   pilihanku1;
            break;
        case 292:
            pertanyaanku = "A man attempts to pull himself up by tugging on his hair. He will not succeed because:";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "The force applied is internal to the system";
            pilihanku2 =   "The force exerted is small";
            pilihanku3 =   "The frictional force while gripping is small";
            pilihanku4 =   "Newton’s law of inertia is not applicable to living beings";
            benarPilihan =   pilihanku1;
            break;
        case 293:
            pertanyaanku = "Rocket engines lift a rocket from the earth surface because hot gas with high velocity________.";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Reacts against the rocket and pushes it up";
            pilihanku2 =   "Heats up the air which lifts the rocket";
            pilihanku3 =   "Pushes against the earth";
            pilihanku4 =   "Pushes against the air";
            benarPilihan =   pilihanku1;
            break;
        // The change in momentum is force times time: 10 N × 10 s = 100 kg m/s. The 20 kg mass
        // does not enter the product.
        case 294:
            pertanyaanku = "A force of 10 Newton acts on a body of 20kg for 10 seconds. The change in its momentum is:";
            pertanyaanGambar = string.Empty;
            level = "5";
            pilihanku1 =   "100kg m/s";
            pilihanku2 =   "5kg m/s";
            pilihanku3 =   "15kg m/s";
            pilihanku4 =   "10kg m/s";
            benarPilihan =   pilihanku1;
            break;
        case 295:
            pertanyaanku = "A particle is moving with a constant speed along a straight line path. A force is not required to________.";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "Keep it moving with uniform velocity";
            pilihanku2 =   "Increase the momentum";
            pilihanku3 =   "Change the direction";
            pilihanku4 =    "Increase its speed";
            benarPilihan =   pilihanku1;
            break;
        // Since F = m × a, doubling both factors gives 2 × 2 = 4 times the force, stored as
        // "Increases four times".
        case 296:
            pertanyaanku = "In doubling the mass and acceleration of the mass, the force acting on the mass with respect to the previous value_______.";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Increases four times";
            pilihanku2 =   "Increases two times";
            pilihanku3 =   "Remains unchanged";
            pilihanku4 =    "Decreases to half";
            benarPilihan =   pilihanku1;
            break;
        case 297:
            pertanyaanku = "Newton's first law of motion describes:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Inertia";
            pilihanku2 =   "Work";
            pilihanku3 =   "Energy";
            pilihanku4 =    "Gravity";
            benarPilihan =   pilihanku1;
            break;
        case 298:
            pertanyaanku = "The maximum static frictional force is:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Independent of the area of surface in contact";
            pilihanku2 =   "Equal to twice the area of surface in contact";
            pilihanku3 =   "Equal to the area of surface in contact";
            pilihanku4 =   "Equal to four times the area of surface in contact";
            benarPilihan =   pilihanku1;
            break;
        case 299:
            pertanyaanku = "When two surfaces are coated with a lubricant, then they_________.";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Slide upon each other";
            pilihanku2 =   "Stick to each other";
            pilihanku3 =   "Roll upon each other";
            pilihanku4 =   "Separate";
            benarPilihan =   pilihanku1;
            break;
        case 300:
            pertanyaanku = "When a body is moving on a surface, the force of friction is called:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Dynamic friction";
            pilihanku2 =   "Static friction";
            pilihanku3 =   "Limiting friction";
            pilihanku4 =   "Rolling friction";
            benarPilihan =   pilihanku1;
            break;
        case 301:
            pertanyaanku = "Maximum value of static friction is called:";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Limiting friction";
            pilihanku2 =   "Rolling friction";
            pilihanku3 =   "Normal reaction";
            pilihanku4 =   "Coefficient of friction";
            benarPilihan =   pilihanku1;
            break;
        case 302:
            pertanyaanku = "The limiting friction is________.";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Always greater than the dynamic friction";
            pilihanku2 =   "Always less than the dynamic friction";
            pilihanku3 =   "Equal to the dynamic friction";
            pilihanku4 =   "Sometimes greater sometimes less than the dynamic friction";
            benarPilihan =   pilihanku1;
            break;
        case 303:
            pertanyaanku = "Work done by a frictional force is:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "All above zero";
            pilihanku2 =   "Insignificant";
            pilihanku3 =   "Zero";
            pilihanku4 =   "Positive";
            benarPilihan =   pilihanku1;
            break;
        case 304:
            pertanyaanku = "Which one of the following is not used to reduce friction:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Sand";
            pilihanku2 =   "Ball bearings";
            pilihanku3 =   "Graphite";
            pilihanku4 =   "Oil";
            benarPilihan =   pilihanku1;
            break;
        case 305:
            pertanyaanku = "To avoid slipping while walking on ice, one should take smaller steps because:";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "Friction of the ice is small";
            pilihanku2 =   "Of smaller normal reaction";
            pilihanku3 =   "Of larger normal reaction";
            pilihanku4 =    "Friction of the ice is large";
            benarPilihan =   pilihanku1;
            break;
        case 306:
            pertanyaanku = "A block weighs W is held against a vertical wall by applying a horizontal force F. The minimum value of F needed to hold the block is________.";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "Greater than W";
            pilihanku2 =   "Equal to W";
            pilihanku3 =   "Twice W";
            pilihanku4 =   "Less than W";
            benarPilihan =   pilihanku1;
            break;
        case 307:
            pertanyaanku = "It is easier to draw up a wooden block along an inclined plane than to haul it vertically, principally because_________.";
            pertanyaanGambar = string.Empty;
            level = "5";
            pilihanku1 =   "Only a part of the weight has to be overcome";
            pilihanku2 =   "The mass becomes smaller";
            pilihanku3 =   "The friction is reduced";
            pilihanku4 =   "G becomes smaller";
            benarPilihan =   pilihanku1;
            break;
        case 308:
            pertanyaanku = "If the stone is thrown up vertically and return to ground, its potential energy is maximum________.";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "At the maximum height";
            pilihanku2 =   "During the upward journey";
            pilihanku3 =   "During the return journey";
            pilihanku4 =   "At the bottom";
            benarPilihan =   pilihanku1;
            break;
        case 309:
            pertanyaanku = "When work is done on a body by an external force,____________.";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "Its kinetic as well as potential energy may increase";
            pilihanku2 =   "Only its kinetic energy increases";
            pilihanku3 =   "Only its potential energy increases";
            pilihanku4 =   "Sum of kinetic and potential energies remains constant";
            benarPilihan =   pilihanku1;
            break;
        // Work is force times displacement, so doubling both gives 2 × 2 = 4, stored as
        // "Quadrupled".
        case 310:
            pertanyaanku = "If force and displacement of particle in direction of force were doubled, work would be:";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Quadrupled";
            pilihanku2 =   "Doubled";
            pilihanku3 =   "Tripled";
            pilihanku4 =   "The same";
            benarPilihan =   pilihanku1;
            break;
        // Kinetic energy at fixed momentum is p² / 2m. With masses m and 2m, E1 : E2 = (1/m) :
        // (1/2m) = 2:1, which is stored first.
        case 311:
            pertanyaanku = "Two bodies of masses m and 2m have same momentum. Their respective kinetic energies E1 and E2 are in the ratio:";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "2:1";
            pilihanku2 =   "1:2";
            pilihanku3 =   "4:1";
            pilihanku4 =   "1:4";
            benarPilihan =   pilihanku1;
            break;
        case 312:
            pertanyaanku = "Which one of the following is not a conservative force:";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "Frictional force";
            pilihanku2 =   "Magnetic force between two magnetic dipoles";
            pilihanku3 =   "Electrostatic force between two charges";
            pilihanku4 =   "Gravitational force";
            benarPilihan =   pilihanku1;
            break;
        case 313:
            pertanyaanku = "Work done in lifting a box depends on:";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "The height by which it is lifted";
            pilihanku2 =   "The strength of the person lifting it";
            pilihanku3 =   "How fast it is lifted";
            pilihanku4 =   "The mood of the person lifting it";
            benarPilihan =   pilihanku1;
            break;
        case 314:
            pertanyaanku = "A man pushes a wall and fails to displace it. He does_________.";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "No work at all";
            pilihanku2 =   "Positive, but not maximum work";
            pilihanku3 =   "Negative work";
            pilihanku4 =   "Minimum work";
            benarPilihan =   pilihanku1;
            break;
        // Energy is force times length, so scaling both units by four gives 4 × 4 = 16 times, the
        // stored answer.
        case 315:
            pertanyaanku = "If the unit of force and length each were increased by four times, then the unit of energy would be increased by:";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "16 times";
            pilihanku2 =   "8 times";
            pilihanku3 =   "4 times";
            pilihanku4 =   "2 times";
            benarPilihan =   pilihanku1;
            break;
        // Stress is load over cross-section area, and area goes with the radius squared. A has
        // twice B's radius, so it has four times the area, which leaves B with four times the
        // stress.
        case 316:
            pertanyaanku = "A and B are two wires. The radius of A is twice that of B. If they are stretched by the some load, the stress on B is:";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Four times that on A";
            pilihanku2 =   "Equal to that on A";
            pilihanku3 =   "Two times that on A";
            pilihanku4 =   "Half that on A";
            benarPilihan =   pilihanku1;
            break;
        // The breaking force grows with cross-section area. Doubling the radius gives 2² = 4 times
        // the area, so 4F is stored.
        case 317:
            pertanyaanku = "A force F is needed to break a copper wire of radius R. The force needed to break a copper wire of radius 2R will be:";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "4F";
            pilihanku2 =   "2F";
            pilihanku3 =   "6F";
            pilihanku4 =   "8F";
            benarPilihan =   pilihanku1;
            break;
        case 318:
            pertanyaanku = "Which one of the following quantities does not have the unit of force per unit area:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Strain";
            pilihanku2 =   "Stress";
            pilihanku3 =   "Young's modulus of elasticity";
            pilihanku4 =   "Pressure";
            benarPilihan =   pilihanku1;
            break;
        case 319:
            pertanyaanku = "The isothermal elasticity of a gas is equal to:";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Pressure";
            pilihanku2 =   "Density";
            pilihanku3 =   "Volume";
            pilihanku4 =    "Specific heat";
            benarPilihan =   pilihanku1;
            break;
        case 320:
            pertanyaanku = "After effects of elasticity are maximal for:";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Glass";
            pilihanku2 =   "Quartz";
            pilihanku3 =   "Rubber";
            pilihanku4 =   "Metal";
            benarPilihan =   pilihanku1;
            break;
        case 321:
            pertanyaanku = "Modulus of rigidity of diamond is:";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Greater than all matters";
            pilihanku2 =   "Less than all matters";
            pilihanku3 =   "Equal to all matters";
            pilihanku4 =   "Diamond does not have modulus of rigidity";
            benarPilihan =   pilihanku1;
            break;
        case 322:
            pertanyaanku = "If the temperature increases, the modulus of elasticity:";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Decreases";
            pilihanku2 =   "First increases than decreases";
            pilihanku3 =   "Remains constant";
            pilihanku4 =   "Increases";
            benarPilihan =   pilihanku1;
            break;
        case 323:
            pertanyaanku = "When a spiral spring is stretched by suspending a load on it, the strain produced is called…?";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Shearing";
            pilihanku2 =   "Longitudinal";
            pilihanku3 =   "Volume";
            pilihanku4 =    "Transverse";
            benarPilihan =   pilihanku1;
            break;
        case 324:
            pertanyaanku = "If the density of the material increases, the value of Young's modulus_________.";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "Increases";
            pilihanku2 =   "First increases than decreases";
            pilihanku3 =   "Decreases";
            pilihanku4 =   "First decreases than increases";
            benarPilihan =   pilihanku1;
            break;
        case 325:
            pertanyaanku = "For Boyle's law to hold the gas should be:";
            pertanyaanGambar = string.Empty;
            level = "5";
            pilihanku1 =   "Perfect and of constant mass and temperature";
            pilihanku2 =   "Real and of constant mass and temperature";
            pilihanku3 =   "Perfect and at constant temperature but variable mass";
            pilihanku4 =    "Real and at constant temperature but variable mass";
            benarPilihan =   pilihanku1;
            break;
        case 326:
            pertanyaanku = "The specific heat of an ideal gas is:";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Independent of T";
            pilihanku2 =   "Proportional to T/4";
            pilihanku3 =   "Proportional to T/8";
            pilihanku4 =   "Proportional to T";
            benarPilihan =   pilihanku1;
            break;
        case 327:
            pertanyaanku = "Every gas (real gas) behaves as an ideal gas_________.";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "At high temperature and low pressure";
            pilihanku2 =   "At low temperature and high pressure";
            pilihanku3 =   "At normal temperature and pressure";
            pilihanku4 =   "At normal temperature an high pressure";
            benarPilihan =   pilihanku1;
            break;
        case 328:
            pertanyaanku = "A cylinder rolls without slipping down an inclined plane. The number of degrees of freedom it has is:";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "2";
            pilihanku2 =   "1";
            pilihanku3 =   "5";
            pilihanku4 =    "4";
            benarPilihan =   pilihanku1;
            break;
        case 329:
            // At constant pressure the volume goes in proportion to absolute temperature. Four
            // times the temperature gives four times the volume, which is why that option is
            // stored first.
            pertanyaanku = "Volume of gas becomes four times if:";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Temperature becomes four times at constant pressure";
            pilihanku2 =   "Temperature becomes one fourth at constant pressure";
            pilihanku3 =   "Temperature becomes two times at constant pressure";
            pilihanku4 =    "Temperature becomes half at constant pressure ";
            benarPilihan =   pilihanku1;
            break;
        case 330:
            pertanyaanku = "If the saturated vapour is compressed to half its volume without any change in temperature, then the pressure will be:";
            pertanyaanGambar = string.Empty;
            level = "5";
            pilihanku1 =   "The same";
            pilihanku2 =   "Doubled";
            pilihanku3 =   "Tripled";
            pilihanku4 =   "Halved";
            benarPilihan =   pilihanku1;
            break;
        case 331:
            pertanyaanku = "When a gas expands adiabatically,____________.";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "Internal energy of the gas is used in doing work";
            pilihanku2 =   "Energy is required and it comes from the wall of the container of the gas";
            pilihanku3 =   "No energy is required for expansion ";
            pilihanku4 =   "Law of conservation of energy does not hold";
            benarPilihan =   pilihanku1;
            break;
        case 332:
            pertanyaanku = "For an ideal gas, in an isothermal process, ________________.";
            pertanyaanGambar = string.Empty;
            level = "2";
            // The correct option here ends with a trailing space. benarPilihan is assigned the
            // same string, so the space is part of the stored correct answer as well.
            pilihanku1 =   "Temperature remains constant ";
            pilihanku2 =   "Temperature varies";
            pilihanku3 =   "Heat content remains constant";
            pilihanku4 =   "Heat content and temperature remain constant";
            benarPilihan =   pilihanku1;
            break;
        case 333:
            pertanyaanku = "In an isothermal change, an ideal gas obeys__________.";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Boyle's law";
            pilihanku2 =   "Charle's law";
            pilihanku3 =   "Gaylussac's law";
            pilihanku4 =   "Planck’s law";
            benarPilihan =   pilihanku1;
            break;
        case 334:
            pertanyaanku = "Heat is not exchanged in a body. If its internal energy is increased, then_________.";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Its temperature will increase";
            pilihanku2 =   "Its temperature will decrease";
            pilihanku3 =   "Its temperature will first increase than decrease";
            pilihanku4 =   "Its temperature will remain constant";
            benarPilihan =   pilihanku1;
            break;
        case 335:
            pertanyaanku = "In a cyclic process, the internal energy of the gas__________.";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "Remains constant";
            pilihanku2 =   "Increases";
            pilihanku3 =   "Decreases";
            pilihanku4 =   "Becomes zero";
            benarPilihan =   pilihanku1;
            break;
        case 336:
            pertanyaanku = "An adiabatic process occurs at constant________.";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Heat";
            pilihanku2 =   "Temperature";
            pilihanku3 =   "Pressure";
            pilihanku4 =    "Temperature and pressure";
            benarPilihan =   pilihanku1;
            break;
        case 337:
            pertanyaanku = "If a cylinder containing a gas at high pressure explodes, the gas undergoes___________.";
            pertanyaanGambar = string.Empty;
            level = "3";
            // As in case 332, this correct option carries a trailing space, and benarPilihan
            // receives it unchanged along with the rest of the text.
            pilihanku1 =   "Irreversible adiabatic change and fall of temperature ";
            pilihanku2 =   "Reversible adiabatic change and rise of temperature";
            pilihanku3 =   "Reversible adiabatic change and fall of temperature";
            pilihanku4 =    "Irreversible adiabatic change and rise of temperature";
            benarPilihan =   pilihanku1;
            break;
        case 338:
            pertanyaanku = "If a system undergoes contraction of volume, then the work done by the system will be__________.";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "Negative";
            pilihanku2 =   "Negligible";
            pilihanku3 =   "Zero";
            pilihanku4 =    "Positive";
            benarPilihan =   pilihanku1;
            break;
        case 339:
            pertanyaanku = "Which of the following is not a thermodynamics co-ordinate?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "R";
            pilihanku2 =   "P";
            pilihanku3 =   "T";
            pilihanku4 =    "V";
            benarPilihan =   pilihanku1;
            break;
        case 340:
            pertanyaanku = "In an isothermal expansion,____________.";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Internal energy remains unchanged";
            pilihanku2 =   "Internal energy of the gas increases";
            pilihanku3 =   "Internal energy of the gas decreases";
            pilihanku4 =   "Average kinetic energy of gas molecule decreases";
            benarPilihan =   pilihanku1;
            break;
        case 341:
            pertanyaanku = "First law of thermodynamics is a special case of:";
            pertanyaanGambar = string.Empty;
            level = "5";
            pilihanku1 =   "Law of conservation of energy";
            pilihanku2 =   "Newton's law";
            pilihanku3 =   "Charle's law";
            pilihanku4 =    "Law of heat exchange";
            benarPilihan =   pilihanku1;
            break;
        case 342:
            pertanyaanku = "Which of the following is not a thermodynamic function?";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Work done";
            pilihanku2 =   "Gibb's energy";
            pilihanku3 =   "Internal energy";
            pilihanku4 =   "Enthalpy";
            benarPilihan =   pilihanku1;
            break;
        case 343:
            pertanyaanku = "Which of the following processes is reversible?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Isothermal compression";
            pilihanku2 =   "Transfer of heat by radiation";
            pilihanku3 =   "Electrical heating of a nichrome wire";
            pilihanku4 =   "Transfer of heat by conduction";
            benarPilihan =   pilihanku1;
            break;
        case 344:
            pertanyaanku = "A particle of mass m is hanging vertically by an ideal spring of force constant K. If the mass is made to oscillate vertically, its total energy is:";
            pertanyaanGambar = string.Empty;
            level = "5";
            pilihanku1 =   "Same at all positions";
            pilihanku2 =   "Minimum at extreme position";
            pilihanku3 =   "Minimum at mean position";
            pilihanku4 =   "Maximum at extreme position";
            benarPilihan =   pilihanku1;
            break;
        case 345:
            pertanyaanku = "Acceleration of a particle executing SHM at its mean position is:";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "Zero";
            pilihanku2 =   "Maximum";
            pilihanku3 =   "Infinity";
            pilihanku4 =    "Variable";
            benarPilihan =   pilihanku1;
            break;
        case 346:
            pertanyaanku = "The velocity of a particle performing simple harmonic motion after it passes through its mean position is:";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Maximum";
            pilihanku2 =   "Infinity";
            pilihanku3 =   "Zero";
            pilihanku4 =   "Minimum";
            benarPilihan =   pilihanku1;
            break;
        case 347:
            pertanyaanku = "A system exhibiting S.H.M. must possess:";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "Elasticity as well as inertia";
            pilihanku2 =   "Inertia only";
            pilihanku3 =   "Elasticity, inertia and an external force";
            pilihanku4 =    "Elasticity only";
            benarPilihan =   pilihanku1;
            break;
        case 348:
            pertanyaanku = "The number of waves contained in unit length of the medium is called:";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Wave number";
            pilihanku2 =   "Elastic wave";
            pilihanku3 =   "Wave pulse";
            pilihanku4 =    "Electromagnetic wave";
            benarPilihan =   pilihanku1;
            break;
        case 349:
            pertanyaanku = "The minimum audible wavelength at room temperature is about_______.";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "20mm";
            pilihanku2 =   "5cm to 2m";
            pilihanku3 =   "5 A";
            pilihanku4 =    "0.3 A";
            benarPilihan =   pilihanku1;
            break;
        case 350:
            pertanyaanku = "The phase difference between two points separated by 1m in a wave of frequency 120 Hz. The wave velocity is:";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "480 m/s";
            pilihanku2 =   "720 m/s";
            pilihanku3 =   "240 m/s";
            pilihanku4 =   "200 m/s";
            benarPilihan =   pilihanku1;
            break;
        case 351:
            pertanyaanku = "Which of the following is the longitudinal wave?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Sound wave";
            pilihanku2 =   "Waves on plucked string";
            pilihanku3 =   "Water waves";
            pilihanku4 =    "Light waves";
            benarPilihan =   pilihanku1;
            break;
        case 352:
            pertanyaanku = "It is possible to distinguish between the transverse and longitudinal waves by studying the property of:";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Polarisation";
            pilihanku2 =   "Interference";
            pilihanku3 =   "Diffraction";
            pilihanku4 =    "Reflection";
            benarPilihan =   pilihanku1;
            break;
        case 353:
            pertanyaanku = "The following phenomenon cannot be observed for sound waves:";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Polarisation";
            pilihanku2 =   "Refraction";
            pilihanku3 =   "Interference";
            pilihanku4 =    "Diffraction";
            benarPilihan =   pilihanku1;
            break;
        case 354:
            pertanyaanku = "Velocity of sound is maximum in________.";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Steel";
            pilihanku2 =   "Air";
            pilihanku3 =   "Water";
            pilihanku4 =   "Vacuum";
            benarPilihan =   pilihanku1;
            break;
        case 355:
            pertanyaanku = "A tuning fork produces waves in a medium. If the temperature of the medium changes, then which of the following will change?";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Wavelength";
            pilihanku2 =   "Amplitude";
            pilihanku3 =   "Frequency";
            pilihanku4 =    "Time- period";
            benarPilihan =   pilihanku1;
            break;
        case 356:
            pertanyaanku = "A medium can carry a longitudinal wave because it has the property of:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Elasticity";
            pilihanku2 =   "Mass";
            pilihanku3 =   "Density";
            pilihanku4 =    "Compressibility";
            benarPilihan =   pilihanku1;
            break;
        case 357:
            pertanyaanku = "A current carrying loop is placed in a uniform magnetic field. The torque acting on it does not depend upon:";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "Shape of the loop";
            pilihanku2 =   "Area of the loop";
            pilihanku3 =   "Value of the current";
            pilihanku4 =    "Magnetic field";
            benarPilihan =   pilihanku1;
            break;
        case 358:
            pertanyaanku = "Field inside a solenoid is________.";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "Directly proportional to current";
            pilihanku2 =   "Directly  proportional to its length";
            pilihanku3 =   "Inversely proportional to total number of turns";
            pilihanku4 =    "Inversely proportional to current";
            benarPilihan =   pilihanku1;
            break;
        case 359:
            pertanyaanku = "The physical quantity that has no dimensions is:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Strain";
            pilihanku2 =   "Angular velocity";
            pilihanku3 =   "Linear momentum";
            pilihanku4 =    "Angular momentum";
            benarPilihan =   pilihanku1;
            break;
        case 360:
            pertanyaanku = "Pressure gradient has the same dimension as that of:";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "None of these";
            pilihanku2 =   "Velocity gradient";
            pilihanku3 =   "Potential gradient";
            pilihanku4 =    "Energy gradient";
            benarPilihan =   pilihanku1;
            break;
        case 361:
            pertanyaanku = "Light year is a unit of…?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Distance";
            pilihanku2 =   "Mass";
            pilihanku3 =   "Time";
            pilihanku4 =    "Density";
            benarPilihan =   pilihanku1;
            break;
        case 362:
            pertanyaanku = "Number of base SI units is:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "7";
            pilihanku2 =   "6";
            pilihanku3 =   "5";
            pilihanku4 =    "3";
            benarPilihan =   pilihanku1;
            break;
        case 363:
            pertanyaanku = "Select the pair whose dimensions are same:";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Pressure and stress";
            pilihanku2 =   "Stress and strain";
            pilihanku3 =   "Pressure and force";
            pilihanku4 =    "Power and force";
            benarPilihan =   pilihanku1;
            break;
        case 364:
            pertanyaanku = "Which of the following pairs is wrong?";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Relative density - Pyrometer";
            pilihanku2 =   "Pressure - Barometer";
            pilihanku3 =   "Temperature - Thermometer";
            pilihanku4 =    "Earthquake - Seismograph";
            benarPilihan =   pilihanku1;
            break;
        case 365:
            pertanyaanku = "Length cannot be measured by________.";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Debye";
            pilihanku2 =   "Fermi";
            pilihanku3 =   "Micron";
            pilihanku4 =   "Light year";
            benarPilihan =   pilihanku1;
            break;
        case 366:
            pertanyaanku = "Universal time is based on_______.";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Vibrations of cesium atom";
            pilihanku2 =   "Rotation of the earth on its axes";
            pilihanku3 =   "Earth’s orbital motion around the sun";
            pilihanku4 =    "Oscillations of quartz crystal";
            benarPilihan =   pilihanku1;
            break;
        case 367:
            pertanyaanku = "Planck's constant has the dimensions (unit) of:";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "Angular momentum";
            pilihanku2 =   "Energy";
            pilihanku3 =   "Linear momentum";
            pilihanku4 =    "Work";
            benarPilihan =   pilihanku1;
            break;
        case 368:
            pertanyaanku = "Which of the two have same dimensions?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Angular velocity and frequency";
            pilihanku2 =   "Force and strain";
            pilihanku3 =   "Force and stress";
            pilihanku4 =    "Energy and strain";
            benarPilihan =   pilihanku1;
            break;
        case 369:
            pertanyaanku = "The pair having the same dimensions is:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Work, torque";
            pilihanku2 =   "Angular momentum, work";
            pilihanku3 =   "Potential energy, linear momentum";
            pilihanku4 =    "Kinetic energy, velocity";
            benarPilihan =   pilihanku1;
            break;
        // Cases 370 to 390 are a second block of picture questions. They follow the same layout as
        // 204 to 227: empty question text, a lowercase underscore name in pertanyaanGambar, and
        // the person's name as the first option.
        case 370:
            pertanyaanku = "";
            pertanyaanGambar = "jagadish_chandra_bose";
            level = "4";
            pilihanku1 =   "Jagadish Chandra Bose";
            pilihanku2 =   "Max Planck";
            pilihanku3 =   "Max Born";
            pilihanku4 =   "Pierre Curie";
            benarPilihan =   pilihanku1;
            break;
        case 371:
            pertanyaanku = "";
            pertanyaanGambar = "alexander_graham_bell";
            level = "1";
            pilihanku1 =   "Alexander Graham Bell";
            pilihanku2 =   "Edwin Hubble";
            pilihanku3 =   "Edward Teller";
            pilihanku4 =   "James Watt";
            benarPilihan =   pilihanku1;
            break;
        case 372:
            pertanyaanku = "";
            pertanyaanGambar = "edwin_hubble";
            level = "1";
            pilihanku1 =   "Edwin Hubble";
            pilihanku2 =   "Max Born";
            pilihanku3 =   "Werner Heisenberg";
            pilihanku4 =   "Robert Oppenheimer";
            benarPilihan =   pilihanku1;
            break;
        case 373:
            pertanyaanku = "";
            pertanyaanGambar = "andre_marie_ampere";
            level = "2";
            pilihanku1 =   "Andre Marie Ampere";
            pilihanku2 =   "Blaise Pascal";
            pilihanku3 =   "Alessandro Volta";
            pilihanku4 =   "James Watt";
            benarPilihan =   pilihanku1;
            break;
        case 374:
            pertanyaanku = "";
            pertanyaanGambar = "john_von_neumann";
            level = "3";
            pilihanku1 =   "John von Neumann";
            pilihanku2 =   "Erwin Schrodinger";
            pilihanku3 =   "Carl Sagan";
            pilihanku4 =   "William Thomson";
            benarPilihan =   pilihanku1;
            break;
        case 375:
            pertanyaanku = "";
            pertanyaanGambar = "christiaan_huygens";
            level = "1";
            pilihanku1 =   "Christiaan Huygens";
            pilihanku2 =   "Alessandro Volta";
            pilihanku3 =   "Andre Marie Ampere";
            pilihanku4 =   "Blaise Pascal";
            benarPilihan =   pilihanku1;
            break;
        case 376:
            pertanyaanku = "";
            pertanyaanGambar = "william_herschel";
            level = "2";
            pilihanku1 =   "William Herschel";
            pilihanku2 =   "Ludwig Boltzmann";
            pilihanku3 =   "Robert Oppenheimer";
            pilihanku4 =   "Albert Einstein";
            benarPilihan =   pilihanku1;
            break;
        case 377:
            pertanyaanku = "";
            pertanyaanGambar = "niels_bohr";
            level = "1";
            pilihanku1 =   "Niels Bohr";
            pilihanku2 =   "Nikola Tesla";
            pilihanku3 =   "James Maxwell";
            pilihanku4 =   "Isaac Newton";
            benarPilihan =   pilihanku1;
            break;
        case 378:
            pertanyaanku = "";
            pertanyaanGambar = "james_clerk_maxwell";
            level = "1";
            pilihanku1 =   "James Clerk Maxwell";
            pilihanku2 =   "Albert Einstein";
            pilihanku3 =   "Francis Crick";
            pilihanku4 =   "Joseph Thomson";
            benarPilihan =   pilihanku1;
            break;
        case 379:
            pertanyaanku = "";
            pertanyaanGambar = "gottfried_wilhelm_von_leibniz";
            level = "2";
            pilihanku1 =   "Gottfried Wilhelm von Leibniz";
            pilihanku2 =   "John Dalton";
            pilihanku3 =   "Paul Dirac";
            pilihanku4 =   "Robert Hooke";
            benarPilihan =   pilihanku1;
            break;
        case 380:
            pertanyaanku = "";
            pertanyaanGambar = "ludwig_boltzmann";
            level = "1";
            pilihanku1 =   "Ludwig Boltzmann";
            pilihanku2 =   "Edwin Hubble";
            pilihanku3 =   "Wilhelm Rontgen";
            pilihanku4 =   "James Joule";
            benarPilihan =   pilihanku1;
            break;
        case 381:
            pertanyaanku = "";
            pertanyaanGambar = "carl_friedrich_gauss";
            level = "2";
            pilihanku1 =   "Carl Friedrich Gauss";
            pilihanku2 =   "Leonhard Euler";
            pilihanku3 =   "Christiaan Huygens";
            pilihanku4 =   "Arthur Compton";
            benarPilihan =   pilihanku1;
            break;
        case 382:
            pertanyaanku = "";
            pertanyaanGambar = "james_watt";
            level = "1";
            pilihanku1 =   "James Watt";
            pilihanku2 =   "James Joule";
            pilihanku3 =   "Blaise Pascal";
            pilihanku4 =   "Werner Heisenberg";
            benarPilihan =   pilihanku1;
            break;
        case 383:
            pertanyaanku = "";
            pertanyaanGambar = "lord_kelvin";
            level = "1";
            pilihanku1 =   "Lord Kelvin";
            pilihanku2 =   "Andre Marie Ampere";
            pilihanku3 =   "James Watt";
            pilihanku4 =   "Paul Dirac";
            benarPilihan =   pilihanku1;
            break;
        case 384:
            pertanyaanku = "";
            pertanyaanGambar = "edward_teller";
            level = "2";
            pilihanku1 =   "Edward Teller";
            pilihanku2 =   "Paul Dirac";
            pilihanku3 =   "Edwin Hubble";
            pilihanku4 =   "Erwin Schrodinger";
            benarPilihan =   pilihanku1;
            break;
        case 385:
            pertanyaanku = "";
            pertanyaanGambar = "erwin_schrodinger";
            level = "3";
            pilihanku1 =   "Erwin Schrodinger";
            pilihanku2 =   "Edwin Hubble";
            pilihanku3 =   "Werner Heisenberg";
            pilihanku4 =   "Paul Dirac";
            benarPilihan =   pilihanku1;
            break;
        case 386:
            pertanyaanku = "";
            pertanyaanGambar = "robert_oppenheimer";
            level = "1";
            pilihanku1 =   "Robert Oppenheimer";
            pilihanku2 =   "Paul Dirac";
            pilihanku3 =   "Edwin Hubble";
            pilihanku4 =   "Edward Teller";
            benarPilihan =   pilihanku1;
            break;
        case 387:
            pertanyaanku = "";
            pertanyaanGambar = "carl_sagan";
            level = "2";
            pilihanku1 =   "Carl Sagan";
            pilihanku2 =   "Isaac Newton";
            pilihanku3 =   "James Watt";
            pilihanku4 =   "Joseph Thomson";
            benarPilihan =   pilihanku1;
            break;
        case 388:
            pertanyaanku = "";
            pertanyaanGambar = "neil_degrasse_tyson";
            level = "4";
            pilihanku1 =   "Neil Degrasse Tyson";
            pilihanku2 =   "Albert Einstein";
            pilihanku3 =   "Max Born";
            pilihanku4 =   "James Maxwell";
            benarPilihan =   pilihanku1;
            break;
        case 389:
            pertanyaanku = "";
            pertanyaanGambar = "james_watson";
            level = "3";
            pilihanku1 =   "James Watson";
            pilihanku2 =   "James Watt";
            pilihanku3 =   "James Joule";
            pilihanku4 =   "Erwin Schrodinger";
            benarPilihan =   pilihanku1;
            break;
        case 390:
            pertanyaanku = "";
            pertanyaanGambar = "blaise_pascal";
            level = "1";
            pilihanku1 =   "Blaise Pascal";
            pilihanku2 =   "Lord Kelvin";
            pilihanku3 =   "Robert Boyle";
            pilihanku4 =   "Galileo Galilei";
            benarPilihan =   pilihanku1;
            break;
        // Text questions resume here and run to the end of the switch, each one clearing
        // pertanyaanGambar again.
        case 391:
            pertanyaanku = "The correct value of 0 degrees C on the Kelvin scale is_______.";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "273.15K";
            pilihanku2 =   "272.85K";
            pilihanku3 =   "273K";
            pilihanku4 =   "273.2K";
            benarPilihan =   pilihanku1;
            break;
        case 392:
            pertanyaanku = "Joule-second is the unit of:";
            pertanyaanGambar = string.Empty;
            level = "5";
            pilihanku1 =   "Angular momentum";
            pilihanku2 =   "Work";
            pilihanku3 =   "Momentum";
            pilihanku4 =   "Pressure";
            benarPilihan =   pilihanku1;
            break;
        case 393:
            pertanyaanku = "Dimensions of CR are those of:";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Time period";
            pilihanku2 =   "Frequency";
            pilihanku3 =   "Energy";
            pilihanku4 =    "Current";
            benarPilihan =   pilihanku1;
            break;
        case 394:
            pertanyaanku = "The unit of reduction factor of tangent galvanometer is…?";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Ampere";
            pilihanku2 =   "Gauss";
            pilihanku3 =   "Radian";
            pilihanku4 =   "Newton";
            benarPilihan =   pilihanku1;
            break;
        case 395:
            pertanyaanku = "Which one is different from others by units?";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Poisson’s ratio";
            pilihanku2 =   "Phase difference";
            pilihanku3 =   "Mechanical equivalent";
            pilihanku4 =    "Loudness of sound";
            benarPilihan =   pilihanku1;
            break;
        // The conversion in the stored answer: 0.00006 m equals 60 × 10⁻⁶ m, and one micron is
        // 10⁻⁶ m, so the value is 60 microns.
        case 396:
            pertanyaanku = "Wavelength of ray of light is 0.00006 m. It is equal to:";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "60 micron";
            pilihanku2 =   "6 micron";
            pilihanku3 =   "600 micron";
            pilihanku4 =    "0.6 micron";
            benarPilihan =   pilihanku1;
            break;
        case 397:
            pertanyaanku = "The dimensions of pressure are equal to:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Energy per unit volume";
            pilihanku2 =   "Force per unit volume";
            pilihanku3 =   "Force";
            pilihanku4 =   "Energy";
            benarPilihan =   pilihanku1;
            break;
        case 398:
            pertanyaanku = "Electron volt is a unit of______.";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Energy";
            pilihanku2 =   "Charge";
            pilihanku3 =   "Potential distance";
            pilihanku4 =   "Momentum";
            benarPilihan =   pilihanku1;
            break;
        case 399:
            pertanyaanku = "Out of following four dimensional quantities, which one is to be called a dimensional constant?";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "The velocity of light in vacuum";
            pilihanku2 =   "Acceleration due to gravity";
            pilihanku3 =   "Surface tension of water";
            pilihanku4 =    "Weight of a standard kilogram mass";
            benarPilihan =   pilihanku1;
            break;
        case 400:
            pertanyaanku = "If the pressure in a closed vessel is reduced by drawing out some gas, the mean free path of the molecules:";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Increases";
            pilihanku2 =   "Decreases";
            pilihanku3 =   "Remains unchanged";
            pilihanku4 =   "Increases or decreases according to the nature of the gas";
            benarPilihan =   pilihanku1;
            break;
        case 401:
            pertanyaanku = "The degree of freedom of a triatomic gas is:";
            pertanyaanGambar = string.Empty;
            level = "5";
            pilihanku1 =   "6";
            pilihanku2 =   "2";
            pilihanku3 =   "10";
            pilihanku4 =    "8";
            benarPilihan =   pilihanku1;
            break;
        case 402:
            pertanyaanku = "Kinetic theory of gases provides a base for:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Charle’s law and Boyle’s law";
            pilihanku2 =   "Boyle’s law";
            pilihanku3 =   "Charle’s law";
            pilihanku4 =   "Newton's law";
            benarPilihan =   pilihanku1;
            break;
        case 403:
            pertanyaanku = "A mono-atomic gas molecule has:";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Three degrees of freedom";
            pilihanku2 =   "Two degrees of freedom";
            pilihanku3 =   "Four degrees of freedom";
            pilihanku4 =    "Five degrees of freedom";
            benarPilihan =   pilihanku1;
            break;
        case 404:
            pertanyaanku = "The vapor of a substance behaves as a gas________.";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Above critical temperature";
            pilihanku2 =   "Below critical temperature";
            pilihanku3 =   "At 50 degrees C";
            pilihanku4 =    "At 100 degrees C";
            benarPilihan =   pilihanku1;
            break;
        case 405:
            pertanyaanku = "What remains constant in Boyle's law?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "PV";
            pilihanku2 =   "TV";
            pilihanku3 =   "V/T";
            pilihanku4 =   "P/T";
            benarPilihan =   pilihanku1;
            break;
        case 406:
            pertanyaanku = "Molecules of a gas behave like:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Perfectly elastic rigid sphere";
            pilihanku2 =   "Inelastic rigid sphere";
            pilihanku3 =   "Perfectly elastic non-rigid sphere";
            pilihanku4 =   "Inelastic non-rigid sphere";
            benarPilihan =   pilihanku1;
            break;
        case 407:
            pertanyaanku = "Boyle's law holds for an ideal gas during:";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Isothermal changes";
            pilihanku2 =   "Isobaric changes";
            pilihanku3 =   "Isochoric changes";
            pilihanku4 =   "Isotonic changes";
            benarPilihan =   pilihanku1;
            break;
        case 408:
            pertanyaanku = "The root mean square speed of the molecules of a gas is:";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Independent of its pressure but directly proportional to its Kelvin temperature";
            pilihanku2 =   "Directly proportional to the square roots of both its pressure and its Kelvin temperature";
            pilihanku3 =   "Independent of its pressure but directly proportional to the square root of its Kelvin temperature";
            pilihanku4 =    "Directly proportional to both its pressure and its Kelvin temperature";
            benarPilihan =   pilihanku1;
            break;
        case 409:
            pertanyaanku = "If a copper rod carries a direct current, the magnetic field associated with the current will be:";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "Both inside and outside the rod";
            pilihanku2 =   "Only outside the road";
            pilihanku3 =   "Only inside the rod";
            pilihanku4 =    "Neither inside nor outside the rod";
            benarPilihan =   pilihanku1;
            break;
        case 410:
            pertanyaanku = "If a long hollow copper pipe carries a direct current, the magnetic field associated with the current will be:";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Only outside the pipe";
            pilihanku2 =   "Only inside the pipe";
            pilihanku3 =   "Neither inside nor outside the pipe";
            pilihanku4 =    "Both inside and outside the pipe";
            benarPilihan =   pilihanku1;
            break;
        case 411:
            pertanyaanku = "If two streams of protons move parallel to each other in the same direction, then they:";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Repel each other";
            pilihanku2 =   "Do not exert any force on each other";
            pilihanku3 =   "Attract each other";
            pilihanku4 =   "Race each other";
            benarPilihan =   pilihanku1;
            break;
        case 412:
            pertanyaanku = "A current carrying rectangular coil is placed in a uniform magnetic field. In which orientation, the coil will not tend to rotate?";
            pertanyaanGambar = string.Empty;
            level = "5";
            pilihanku1 =   "The magnetic field is perpendicular to the plane of the coil";
            pilihanku2 =   "The magnetic field is parallel to the plane of the coil";
            pilihanku3 =   "The magnetic field is at 45 degrees with the plane of the coil";
            pilihanku4 =   "The magnetic field is at 60 degrees with the plane of the coil";
            benarPilihan =   pilihanku1;
            break;
        case 413:
            pertanyaanku = "The direction of magnetic lines of forces close to a straight conductor carrying current will be:";
            pertanyaanGambar = string.Empty;
            level = "4";
            pilihanku1 =   "Circular in a plane perpendicular to the conductor";
            pilihanku2 =   "Radially outward";
            pilihanku3 =   "Along the length of the conductor";
            pilihanku4 =    "Helical";
            benarPilihan =   pilihanku1;
            break;
        case 414:
            pertanyaanku = "If a particle moving in a magnetic field increases its velocity, its radius of the circle__________.";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Increases";
            pilihanku2 =   "Becomes quarter";
            pilihanku3 =   "Decreases";
            pilihanku4 =    "Remains the same";
            benarPilihan =   pilihanku1;
            break;
        case 415:
            pertanyaanku = "The energy band gap is maximum in:";
            pertanyaanGambar = string.Empty;
            level = "5";
            pilihanku1 =   "Insulators";
            pilihanku2 =   "Metals";
            pilihanku3 =   "Superconductors";
            pilihanku4 =   "Semiconductors";
            benarPilihan =   pilihanku1;
            break;
        case 416:
            pertanyaanku = "In P-type semiconductor, there is:";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Absence of one electron";
            pilihanku2 =   "An excess of one electron";
            pilihanku3 =   "A missing atom";
            pilihanku4 =    "A donor level";
            benarPilihan =   pilihanku1;
            break;
        case 417:
            pertanyaanku = "The nature of binding for a crystal with alternate and evenly spaced positive and negative ions is:";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Ionic";
            pilihanku2 =   "Covalent";
            pilihanku3 =   "Metallic";
            pilihanku4 =   "Dipolar";
            benarPilihan =   pilihanku1;
            break;
        case 418:
            pertanyaanku = "Which of the following is an amorphous solid?";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Glass";
            pilihanku2 =   "Salt";
            pilihanku3 =   "Diamond";
            pilihanku4 =    "Sugar";
            benarPilihan =   pilihanku1;
            break;
        case 419:
            pertanyaanku = "Which of the following materials is non crystalline?";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Wood";
            pilihanku2 =   "Diamond";
            pilihanku3 =   "Copper";
            pilihanku4 =    "Sodium chloride";
            benarPilihan =   pilihanku1;
            break;
        case 420:
            pertanyaanku = "The valence of an impurity added to germanium crystal in order to convert it into a P-type semi conductor is…?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "3";
            pilihanku2 =   "6";
            pilihanku3 =   "5";
            pilihanku4 =    "2";
            benarPilihan =   pilihanku1;
            break;
        case 421:
            pertanyaanku = "The ionic bond is absent in…?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "H2O";
            pilihanku2 =   "CsCl";
            pilihanku3 =   "NaCl";
            pilihanku4 =    "LiF";
            benarPilihan =   pilihanku1;
            break;
        case 422:
            pertanyaanku = "In the middle of the depletion layer of a reverse-biased PN junction, the__________.";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Electric field is maximum";
            pilihanku2 =   "Potential is zero";
            pilihanku3 =   "Electric field is zero";
            pilihanku4 =    "Potential is maximum";
            benarPilihan =   pilihanku1;
            break;
        case 423:
            pertanyaanku = "Energy bands in solids are a consequence of:";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "Pauli’s exclusion principle";
            pilihanku2 =   "Ohm’s law";
            pilihanku3 =   "Bohr’s theory";
            pilihanku4 =   "Heisenberg’s uncertainty principle";
            benarPilihan =   pilihanku1;
            break;
        case 424:
            pertanyaanku = "Boolean algebra is essentially based on________.";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Logic";
            pilihanku2 =   "Truth";
            pilihanku3 =   "Symbol";
            pilihanku4 =    "Numbers";
            benarPilihan =   pilihanku1;
            break;
        case 425:
            pertanyaanku = "Bonding in a germanium crystal (semi-conductor) is:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Covalent";
            pilihanku2 =   "Vander Waal’s type";
            pilihanku3 =   "Ridiculous";
            pilihanku4 =   "Metallic";
            benarPilihan =   pilihanku1;
            break;
        case 426:
            pertanyaanku = "Holes are charge carriers in_________.";
            pertanyaanGambar = string.Empty;
            level = "5";
            pilihanku1 =   "Intrinsic semiconductors";
            pilihanku2 =   "P-type semiconductors";
            pilihanku3 =   "Ionic solids";
            pilihanku4 =   "Metals";
            benarPilihan =   pilihanku1;
            break;
        case 427:
            pertanyaanku = "A diminished virtual image can be formed only in:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "A convex mirror";
            pilihanku2 =   "Plane mirror";
            pilihanku3 =   "A concave mirror";
            pilihanku4 =   "Concave-parabolic mirror";
            benarPilihan =   pilihanku1;
            break;
        case 428:
            pertanyaanku = "Image formed by a convex mirror is______.";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Virtual";
            pilihanku2 =   "Real";
            pilihanku3 =   "Inverted";
            pilihanku4 =   "Elongated";
            benarPilihan =   pilihanku1;
            break;
        case 429:
            pertanyaanku = "A plane mirror produces a magnification of:";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "+1";
            pilihanku2 =   "+2";
            pilihanku3 =   "-2";
            pilihanku4 =   "-1";
            benarPilihan =   pilihanku1;
            break;
        // The number of images between two mirrors is 360 / angle − 1. At 90 degrees that is 360 /
        // 90 − 1 = 3, the count in the question.
        case 430:
            pertanyaanku = "To get three images of a single object, one should have two plane mirrors at an angle of________.";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "90 degrees";
            pilihanku2 =   "60 degrees";
            pilihanku3 =   "120 degrees";
            pilihanku4 =   "180 degrees";
            benarPilihan =   pilihanku1;
            break;
        case 431:
            pertanyaanku = "A virtual image larger than the object can be obtained by:";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Concave mirror";
            pilihanku2 =   "Convex mirror";
            pilihanku3 =   "Plane mirror";
            pilihanku4 =   "Concave lens";
            benarPilihan =   pilihanku1;
            break;
        case 432:
            pertanyaanku = "Convergence of concave mirror can be decreased by dipping in:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "None of these";
            pilihanku2 =   "Water";
            pilihanku3 =   "Oil";
            pilihanku4 =   "Pudding";
            benarPilihan =   pilihanku1;
            break;
        case 433:
            pertanyaanku = "If an electron jumps from 1st orbital to 3rd orbital, then it will:";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Absorb energy";
            pilihanku2 =   "Release energy";
            pilihanku3 =   "Not gain energy";
            pilihanku4 =   "Not lose energy";
            benarPilihan =   pilihanku1;
            break;
        case 434:
            pertanyaanku = "The mass number of a nucleus is:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Sometimes more than and sometimes equal to its atomic number";
            pilihanku2 =   "Always less than its atomic number";
            pilihanku3 =   "Always more than its atomic number";
            pilihanku4 =    "Always equal to its atomic number";
            benarPilihan =   pilihanku1;
            break;
        case 435:
            pertanyaanku = "Number of spectral lines in hydrogen atom is________.";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Infinite";
            pilihanku2 =   "2";
            pilihanku3 =   "10";
            pilihanku4 =    "15";
            benarPilihan =   pilihanku1;
            break;
        case 436:
            pertanyaanku = "The particles which can be added to the nucleus of an atom without changing its chemical properties are called_______.";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Neutrons";
            pilihanku2 =   "Protons";
            pilihanku3 =   "Electrons";
            pilihanku4 =   "Positrons";
            benarPilihan =   pilihanku1;
            break;
        case 437:
            pertanyaanku = "The number of protons in the nucleus is referred to as its_______.";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Atomic number";
            pilihanku2 =   "Protonic number";
            pilihanku3 =   "Electronic number";
            pilihanku4 =   "Neutronic number";
            benarPilihan =   pilihanku1;
            break;
        case 438:
            pertanyaanku = "The word proton is Greek for:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "'First'";
            pilihanku2 =   "'Second'";
            pilihanku3 =   "'Third'";
            pilihanku4 =   "'Fifth'";
            benarPilihan =   pilihanku1;
            break;
        case 439:
            pertanyaanku = "The proton is composed of:";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Two up quarks and one down quark";
            pilihanku2 =   "Two up quarks and none down quark";
            pilihanku3 =   "One up quark and one down quark";
            pilihanku4 =   "One up quark and two down quarks";
            benarPilihan =   pilihanku1;
            break;
        case 440:
            pertanyaanku = "95 percent of the particles in the solar wind are:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Protons and electrons";
            pilihanku2 =   "Electrons";
            pilihanku3 =   "Protons";
            pilihanku4 =    "Protons and neutrons";
            benarPilihan =   pilihanku1;
            break;
        case 441:
            pertanyaanku = "The neutron is composed of:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "One up quark and two down quarks";
            pilihanku2 =   "One up quark and one down quark";
            pilihanku3 =   "Two up quarks and two down quarks";
            pilihanku4 =   "Two up quarks and one down quark";
            benarPilihan =   pilihanku1;
            break;
        case 442:
            pertanyaanku = "The neutron was discovered in:";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "1932";
            pilihanku2 =   "1832";
            pilihanku3 =   "1732";
            pilihanku4 =   "1632";
            benarPilihan =   pilihanku1;
            break;
        case 443:
            pertanyaanku = "What is the country with the largest nuclear weapons in the world?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Russia";
            pilihanku2 =   "Israel";
            pilihanku3 =   "France";
            pilihanku4 =    "USA";
            benarPilihan =   pilihanku1;
            break;
        case 444:
            pertanyaanku = "What is the second biggest planet in the Solar System?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Saturn";
            pilihanku2 =   "Jupiter";
            pilihanku3 =   "Mars";
            pilihanku4 =    "Venus";
            benarPilihan =   pilihanku1;
            break;
        case 445:
            pertanyaanku = "If the sun were as tall as a typical front door, the Earth would be the size of a:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Nickel";
            pilihanku2 =   "Basketball";
            pilihanku3 =   "TV";
            pilihanku4 =   "Giraffe";
            benarPilihan =   pilihanku1;
            break;
        case 446:
            pertanyaanku = "What is the first planet from the Sun?";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Mercury";
            pilihanku2 =   "Mars";
            pilihanku3 =   "Venus";
            pilihanku4 =   "Jupiter";
            benarPilihan =   pilihanku1;
            break;
        case 447:
            pertanyaanku = "One day on Saturn takes about_______hours on the Earth.";
            pertanyaanGambar = string.Empty;
            level = "3";
            pilihanku1 =   "10";
            pilihanku2 =   "2";
            pilihanku3 =   "5";
            pilihanku4 =    "25";
            benarPilihan =   pilihanku1;
            break;
        case 448:
            pertanyaanku = "The planet called after the Roman goddess of love and beauty is:";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Venus";
            pilihanku2 =   "Mercury";
            pilihanku3 =   "Jupiter";
            pilihanku4 =    "Saturn";
            benarPilihan =   pilihanku1;
            break;
        case 449:
            // The question contains an em dash rather than a hyphen, another non-ASCII character
            // whose display relies on the file's encoding.
            pertanyaanku = "Which planet has two major 'continents'—Ishtar Terra and Aphrodite Terra?";
            pertanyaanGambar = string.Empty;
            level = "2";
            pilihanku1 =   "Venus";
            pilihanku2 =   "Jupiter";
            pilihanku3 =   "Mercury";
            pilihanku4 =    "Mars";
            benarPilihan =   pilihanku1;
            break;
        // This is the highest label, so 450 is the largest value of idPertanyaan that loads a
        // question. Anything above it falls through the switch with no match, and the fields stay
        // as they were.
        case 450:
            pertanyaanku = "What is the farthest planet from the Earth?";
            pertanyaanGambar = string.Empty;
            level = "1";
            pilihanku1 =   "Pluto";
            pilihanku2 =   "Neptune";
            pilihanku3 =   "Uranus";
            pilihanku4 =    "Saturn";
            benarPilihan =   pilihanku1;
            // After this last break, control leaves the switch and the method. No code runs after
            // the switch, so the seven fields hold their final values for the caller to read.
            break;
		}
	}
	

	 

}
