// Stand-in for the App42 SDK for Unity, which no registry serves: EditPertanyaan.Pertanyaan.cs
// names these three namespaces and calls nothing in them. A namespace reaches another assembly only
// through a type in it, so each holds one empty marker class.
namespace App42.Extension.UnityPlugin {
	class Marker {
	}
}

namespace App42Unity3DSDK.App42Service.Storage {
	class Marker {
	}
}

namespace App42Unity3DSDK.App42Service.Storage.App42Exception {
	class Marker {
	}
}
