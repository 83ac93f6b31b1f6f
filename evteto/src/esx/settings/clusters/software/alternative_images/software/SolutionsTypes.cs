namespace evteto.esx.settings.clusters.software.alternative_images.software{public class SolutionsTypes {public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.solution";
}
}
