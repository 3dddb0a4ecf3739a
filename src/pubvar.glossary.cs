/*
 * Builds the word bank in two stages: initMydic writes every glossary row into the arrays of
 * mydic2, then scans mydic2 and packs the entries whose rank suits the chosen level into the front
 * of mydic, one column at a time through copyDict2Dict. Fields tie the steps together: myinttmp
 * sets how many slots are scanned, and myint is then overwritten with the number kept, so readers
 * of mydic should rely only on slots below myint. The fill writes slots 1 onward and never slot 0,
 * while the scan starts at 0, so slot 0 of mydic2 takes part in the filter with whatever it
 * already holds. Call initMydic before any code reads mydic or myint for a level; each call
 * rebuilds the result from the full table rather than narrowing the previous one.
 */
using UnityEngine;


public partial class pubvar  {

	// english word | chinese meaning | avoid items | prefer items
	private static readonly string[,] initMydicRows = {
		{ "degree", "(n.)度", "", "degassing,deposit" },
		{ "homosphere", "(n.)均勻層；同圓", "", "" },
		{ "oxygen", "(n.)氧", "", "ozone" },
		{ "transducer", "(n.)轉換器", "", "" },
		{ "above normal", "(phr.)高於正常值", "", "" },
		{ "density", "(n.)密度", "", "degassing,deposit" },
		{ "horizon", "(n.)地平；水平；層位", "", "" },
		{ "ozone", "(n.)臭氧", "", "oxygen" },
		{ "transgression", "(n.)海進；違反；違法；罪過", "", "" },
		{ "absolute", "(adj.)絕對的", "", "absorption" },
		{ "deposit", "(n.)堆積；礦床", "deposition", "" },
		{ "horizontality", "(n.)水平；水平線", "", "" },
		{ "ozone hole", "(phr.)臭氧洞", "", "" },
		{ "transparency", "(n.)透明度", "", "" },
		{ "absorption", "(n.)吸收；吸附作用", "", "absolute" },
		{ "deposition", "(n.)澱積；沈降；昇華；沉積作用；堆積作用", "deposit", "" },
		{ "host", "(n.)主體；寄主；地壘", "", "" },
		{ "ozone layer", "(phr.)臭氧層", "ozonosphere", "" },
		{ "transportation", "(n.)運輸；搬運；搬運作用", "", "trench" },
		{ "abyssal", "(adj.)深海的；深淵的；深不可測的", "", "" },
		{ "Devonian", "(n.)泥盆紀；泥盆系", "", "deposit,Cambrian" },
		{ "hot spot", "(phr.)熱點", "", "" },
		{ "Pacific plate", "(phr.)太平洋板塊", "", "Antarctic Plate" },
		{ "trench", "(n.)試槽；深地槽；海溝", "", "" },
		{ "abyssal plain", "(phr.)深海平原；深海盆地", "", "" },
		{ "dew", "(n.)露", "", "diurnal" },
		{ "hot spring", "(phr.)溫泉；熱泉", "", "" },
		{ "Paleocene", "(n.)古新世；古新統", "", "" },
		{ "Triassic", "(n.)三疊紀；三疊系", "", "Precambrian,Quaternary,Tertiary" },
		{ "accelerometer", "(n.)加速計；加速度計", "", "" },
		{ "diffusion", "(n.)擴散；擴散作用", "", "divergence" },
		{ "Hubble space telescope", "(phr.)哈伯太空望遠鏡", "", "" },
		{ "paleoclimate", "(n.)古氣候", "", "" },
		{ "trilobite", "(n.)三葉蟲", "", "Tertiary" },
		{ "accretion", "(n.)吸積；沖積層 ；增加物；連生；合生", "", "" },
		{ "distance", "(n.)距離", "", "" },
		{ "humidity", "(n.)溼度", "", "" },
		{ "Paleogene", "(n.)古第三紀；古第三系", "", "Cambrian,Devonian" },
		{ "tropical", "(adj.)熱帶的；位於熱帶的；酷熱的；薄型織物；男子夏裝；熱帶魚", "", "trench,tropopause" },
		{ "aerobe", "(n.)好氧生物；以空中氧氣維生的細菌", "", "aerosol,airborne" },
		{ "diurnal", "(adj.)周日的；每日的；一日間的；白天的", "", "dew" },
		{ "hurricane", "(n.)颶風", "", "" },
		{ "Pangea", "(n.)盤古大陸；聯合古陸；泛大陸", "", "" },
		{ "tropopause", "(n.)對流層頂", "", "tropical" },
		{ "aerosol", "(n.)氣膠；氣溶膠；氣懸膠 ；浮質", "", "aerobe" },
		{ "divergence", "(n.)輻散", "", "dew,diffusion" },
		{ "hydrogen", "(n.)氫", "", "" },
		{ "parallax arcsecond", "(phr.)秒差距", "parsec", "" },
		{ "tsunami", "(n.)海嘯", "", "" },
		{ "air pollution", "(phr.)空氣污染", "", "air pressure" },
		{ "drought", "(n.)乾旱", "", "dew" },
		{ "hydrosphere", "(n.)水界；水圈", "", "" },
		{ "parsec", "(n.)秒差距", "parallax arcsecond", "" },
		{ "turbulence", "(n.)亂流；渦動；擾動；紊流", "", "typhoon" },
		{ "air pressure", "(phr.)氣壓", "", "air pollution" },
		{ "dry ice", "(phr.)乾冰", "", "dew" },
		{ "ice age", "(phr.)冰河期；冰期", "", "" },
		{ "penetration", "(n.)穿透", "", "" },
		{ "typhoon", "(n.)颱風", "", "turbulence" },
		{ "airborne", "(adj.)機載；空運的；空中傳播的；飛機載的；風媒的", "", "algae,aerobe" },
		{ "Earth", "(n.)地球", "earth", "" },
		{ "infrared", "(n.或adj.)紅外線；紅外線的", "", "" },
		{ "peridotite", "(n.)橄欖岩", "", "andesite,gneiss" },
		{ "typhoon eye", "(phr.)颱風眼", "", "" },
		{ "airflow", "(n.)氣流", "", "airborne" },
		{ "earth", "(n.)泥土；土地；世界", "Earth", "" },
		{ "interferometer", "(n.)干涉儀", "", "" },
		{ "period", "(n.)紀；期；周期", "", "" },
		{ "ultraviolet", "(n.)紫外線；紫外", "ultraviolet ray", "" },
		{ "albedo", "(n.)反照率", "", "aerobe,algae" },
		{ "Earth system", "(phr.)地球系統", "", "" },
		{ "interglacial", "(adj.)間冰期的", "", "" },
		{ "Permian", "(n.)二疊紀；二疊系", "", "Cambrian,Devonian" },
		{ "ultraviolet ray", "(phr.)紫外線", "ultraviolet", "" },
		{ "algae", "(n.)藻；（常用複數）水藻；海藻", "", "aerobe" },
		{ "earthquake", "(n.)地震", "", "" },
		{ "International Astronomical Union", "(phr.)國際天文學協會", "", "" },
		{ "petroleum", "(n.)石油", "", "" },
		{ "undulation", "(n.) (土地等的)起伏；(水面等的)波動；小浪", "", "" },
		{ "altazimuth", "(n.)經緯儀", "", "aerobe" },
		{ "earthquake zone", "(phr.)地震帶", "seismic zone", "Earth system" },
		{ "interstellar dust", "(phr.)星際塵埃", "", "" },
		{ "photometry", "(n.)測光術", "", "" },
		{ "uniformitarianism", "(n.)均變說；天律不變說", "", "" },
		{ "ammonite", "(n.)菊石", "", "andesite" },
		{ "ebb tide", "(phr.)退潮；落潮", "", "ecliptic" },
		{ "ionization", "(n.)電離；電離作用", "", "" },
		{ "photon", "(n.)光子", "", "" },
		{ "universe", "(n.)宇宙；全體", "", "" },
		{ "andesite", "(n.)安山岩", "", "ammonite,gabbro,basalt" },
		{ "eccentricity", "(n.)偏心率；離心率", "", "ecliptic" },
		{ "ionosphere", "(n.)電離層", "", "" },
		{ "planation", "(n.)平夷作用", "", "" },
		{ "upwelling", "(n.)湧升流", "", "" },
		{ "annual motion", "(n.)周年運動", "", "anomaly" },
		{ "ecliptic", "(n.)黃道", "zodiac", "eccentricity" },
		{ "isobar", "(n.)等壓線", "", "" },
		{ "planet", "(n.)行星", "", "" },
		{ "Uranus", "(n.)天王星", "", "Vega,Jovian,Mercury,Sirius" },
		{ "anomaly", "(n.)異常；距平；偏差", "", "annual motion" },
		{ "EL Nino", "(phr.)聖嬰現象；聖嬰；艾尼紐", "", "eccentricity" },
		{ "isostasy", "(n.)地殼均衡", "", "" },
		{ "planetesimal", "(n.)微行星", "", "" },
		{ "urbanization", "(n.)都市化", "", "" },
		{ "Antarctic Plate", "(phr.)南極板塊", "", "anticline,Eurasian Plate" },
		{ "electromagnetic waves", "(phr.)電磁波", "", "" },
		{ "joint", "(n.或v.或adj.)節理；接頭；接合點；關節；連接；.連接的；聯合的", "", "" },
		{ "Pleistocene", "(n.)更新世；更新統", "", "" },
		{ "Vega", "(n.)織女星", "", "Uranus,Jovian,Mercury,Sirius" },
		{ "anticline", "(n.)背斜", "", "Antarctic Plate" },
		{ "electron", "(n.)電子", "", "element" },
		{ "Jovian", "(n.或adj.)木星；古羅馬主神的；像古羅馬主神的；威風凜凜的", "Jupiter", "Mercury" },
		{ "Pliocene", "(n.)上新世；上新統", "", "" },
		{ "velocity", "(n.)速度", "", "" },
		{ "anticyclone", "(n.)反氣旋", "", "" },
		{ "element", "(n.)元素", "", "electron,emission" },
		{ "Jupiter", "(n.)木星", "Jovian", "Jovian,Mercury" },
		{ "plum rain", "(phr.)梅雨", "", "" },
		{ "Venus", "(n.)金星", "", "Vega,Jovian,Mercury,Sirius" },
		{ "aphelion", "(n.)遠日點", "", "" },
		{ "elevation", "(n.)標高；仰角", "", "element" },
		{ "Jurassic", "(n.)侏羅紀；侏羅系", "", "Cambrian,Devonian" },
		{ "Polaris", "(n.)北極星", "pole star,north pole", "Jovian,Mercury" },
		{ "visibility", "(n.)能見度", "", "" },
		{ "apparent", "(adj.) 表面的；外觀的；顯而易見的 ", "", "" },
		{ "emission", "(n.)發射", "", "element" },
		{ "Kuroshio", "(phr.)黑潮", "", "black hole" },
		{ "polarity", "(n.)磁極；兩極；極性；磁性引力", "", "" },
		{ "volcanism", "(n.)火山作用", "", "" },
		{ "asteroid", "(adj.或n.)星狀的；小行星；海星；小游星", "", "astronomy" },
		{ "emission line", "(phr.)發射線；發射譜線", "", "" },
		{ "Kyoto protocol", "(phr.)京都議定書", "", "" },
		{ "pole star", "(phr.)北極星", "Polaris,north pole", "Jovian,Mercury" },
		{ "volcano", "(n.)火山", "", "" },
		{ "asteroid belt", "(phr.)小行星帶", "", "astronomy" },
		{ "energy", "(n.)能量", "", "" },
		{ "La Nina", "(n.)反聖嬰", "", "" },
		{ "pollen", "(n.)花粉", "", "pollution" },
		{ "waste pollution", "(phr.)廢棄物汙染", "", "" },
		{ "asthenosphere", "(n.)軟流圈", "", "astronomy,atmosphere" },
		{ "energy efficiency", "(phr.)能量效率", "", "" },
		{ "lag time", "(phr.)落後時間", "", "" },
		{ "pollution", "(n.)污染", "", "pollen" },
		{ "water", "(n.)水", "", "" },
		{ "astronomy", "(n.)天文學", "", "" },
		{ "energy source", "(phr.)能源", "", "" },
		{ "landslide", "(n.)山崩；滑坡；(選舉的)壓倒性勝利", "landslip", "" },
		{ "Precambrian", "(n.)前寒武紀；前寒武系", "", "Quaternary,Devonian" },
		{ "water circulation", "(phr.)水循環", "", "" },
		{ "atmosphere", "(n.)大氣；大氣圈；氣圈", "", "astronomy,asthenosphere" },
		{ "Eocene", "(phr.)始新世；始新統", "", "epoch" },
		{ "landslip", "(n.)坍崩；地滑", "landslide", "" },
		{ "precession", "(n.)歲差；旋進；進動", "", "pressure" },
		{ "water cycle", "(phr.)水文循環", "", "" },
		{ "atmospheric", "(adj.)大氣的", "", "astronomy,asthenosphere" },
		{ "eon", "(n.)元；宙", "", "Eocene" },
		{ "latitude", "(n.)緯度", "", "" },
		{ "pressure", "(n.)氣壓；壓力", "", "precession" },
		{ "water mass", "(n.)水團", "fractured zone", "" },
		{ "atmospheric pressure", "(phr.)氣壓；大氣壓力", "", "astronomy,asthenosphere" },
		{ "epoch", "(n.)世；曆元", "", "Eocene" },
		{ "leap month", "(phr.)閏月", "", "" },
		{ "quartz", "(n.)石英", "", "" },
		{ "water pollution", "(phr.)水污染", "", "" },
		{ "atom", "(n.)原子", "", "azimuth" },
		{ "equator", "(n.)赤道", "", "Eocene,epoch" },
		{ "leap year", "(phr.)閏年", "", "" },
		{ "Quaternary", "(n.)第四紀；第四系", "", "Precambrian,Devonian" },
		{ "water power", "(phr.)水力", "", "" },
		{ "atomic nucleus", "(phr.)原子核", "", "azimuth" },
		{ "era", "(n.)代", "", "Eocene,epoch" },
		{ "leeward", "(n.)背風面", "", "" },
		{ "radar echo", "(phr.)雷達回波", "", "" },
		{ "water resource", "(phr.)水資源", "", "" },
		{ "aurora", "(n.)極光", "", "azimuth,atom" },
		{ "erosion", "(n.)侵蝕", "", "Eocene,epoch" },
		{ "leveling", "(n.)水準測量", "", "" },
		{ "radiation", "(n.)輻射", "", "Radiolaria" },
		{ "water vapor", "(phr.)水氣；水蒸氣", "aqueous,moisture", "" },
		{ "azimuth", "(phr.)方位；方位角；地平經度", "", "aurora" },
		{ "evaporation", "(n.)蒸發；蒸發作用", "", "Eocene,epoch" },
		{ "lifting", "(n.)擧升", "", "" },
		{ "radiation curve", "(phr.)輻射曲線", "", "Radiolaria" },
		{ "watershed", "(n.)分水界；集水區", "", "" },
		{ "barb", "(n.)風羽", "", "basalt" },
		{ "evolution", "(n.)演化", "", "expansion" },
		{ "light pollution", "(phr.)光害", "", "" },
		{ "radio", "(n.)無線電", "", "Radiolaria" },
		{ "wave", "(n.)波；浪", "", "" },
		{ "basalt", "(n.)玄武岩", "", "barb,gabbro,andesite" },
		{ "expansion", "(n.)膨脹", "", "evolution" },
		{ "light year", "(phr.)光年", "", "" },
		{ "Radiolaria", "(n.)放射蟲；放散蟲類；放射蟲類", "", "radio" },
		{ "wave crest", "(phr.)波峰", "", "" },
		{ "beach", "(n.)灘；海灘", "", "barb" },
		{ "extremely heavy rain", "(phr.)豪雨", "", "Eocene,epoch" },
		{ "lightning", "(n.)閃電", "", "" },
		{ "rainfall", "(n.)雨量；降雨", "", "radio" },
		{ "wave height", "(phr.)波高", "", "" },
		{ "binary", "(n.)二進制", "", "barb" },
		{ "eye wall", "(n.)眼牆", "", "faunal,feldspar" },
		{ "limestone", "(n.)石灰岩", "", "andesite,gneiss" },
		{ "recombination", "(n.)復合", "", "" },
		{ "wave length", "(phr.)波長", "wavelength", "" },
		{ "biosphere", "(n.)生物圈", "", "" },
		{ "fault", "(n.或v.)斷層；缺點；缺陷；錯誤；弄錯；產生斷層", "", "faunal,feldspar" },
		{ "liquefaction", "(n.)液化", "", "" },
		{ "red giant", "(phr.)紅巨星", "", "Jovian,Mercury" },
		{ "wave motion", "(phr.)波動", "", "" },
		{ "black hole", "(phr.)黑洞", "", "Kuroshio" },
		{ "faunal", "(n.或adj.)化石；化石的；守舊的；頑固不化的人；守舊的事物", "fossil", "fault" },
		{ "low air pressure", "(phr.)低氣壓", "low pressure", "" },
		{ "red shift", "(phr.)紅移", "redshift", "" },
		{ "wave period", "(phr.)波週期", "", "" },
		{ "blackbody radiation", "(n.)黑體輻射", "", "" },
		{ "favogn", "(n.)焚風(德國、瑞士語名)", "foehn", "faunal,fault" },
		{ "low pressure", "(phr.)低氣壓；低壓", "low air pressure", "" },
		{ "red tide", "(phr.)赤潮；紅潮", "", "" },
		{ "wave trough", "(phr.)波谷", "", "" },
		{ "breaker", "(n.)碎波", "", "" },
		{ "feldspar", "(n.)長石", "", "faunal,fault" },
		{ "low pressure center", "(phr.)低壓中心", "", "" },
		{ "redshift", "(phr.)紅移", "red shift", "" },
		{ "waveband", "(n.)波帶；波段", "", "" },
		{ "breaking waves", "(n.)碎浪", "", "" },
		{ "flood", "(n.)洪水", "", "flow" },
		{ "low tide", "(phr.)低潮；乾潮", "", "" },
		{ "reflection", "(n.)反射", "", "" },
		{ "wave-cut platform", "(phr.)海蝕平台", "", "" },
		{ "brightness", "(n.)亮度", "", "" },
		{ "flood peak", "(phr.)洪峰", "", "flood tide" },
		{ "luminosity", "(n.)光度", "", "" },
		{ "regression", "(n.)海退；退化", "", "" },
		{ "wavelength", "(n.)波長", "wave length", "" },
		{ "bulge", "(n.)核球(星系)", "", "" },
		{ "flood plain", "(phr.)氾濫平原", "", "flood peak" },
		{ "Lyra", "(phr.)天琴座", "", "" },
		{ "resources", "(n.)資源", "", "" },
		{ "weather", "(n.)天氣", "", "" },
		{ "cambium", "(n.)形成層 ；新生組織", "", "Cambrian,bulge" },
		{ "flood tide", "(phr.)漲潮", "", "flood peak" },
		{ "lystrosaurus", "(n.)水龍；水龍獸科；水龍獸屬", "", "" },
		{ "reverse polarity", "(phr.)負向磁極", "", "" },
		{ "weather pattern", "(phr.)天氣型態", "", "" },
		{ "Cambrian", "(n.或adj.)寒武紀；寒武系；威爾斯人；寒武紀；寒武系的；威爾斯的；威爾斯人的", "", "cambium,Carboniferous,Precambrian" },
		{ "flow", "(n.)水流；漲潮；流動", "", "flood" },
		{ "magnetosphere", "(n.)磁層", "", "" },
		{ "rock", "(n.)岩；岩石", "", "" },
		{ "weather radar", "(phr.)氣象雷達", "", "" },
		{ "cape", "(n.)岬；岬角", "", "carbon" },
		{ "foehn", "(phr.)焚風", "favogn", "feldspar" },
		{ "magnification", "(n.)放大；放大率", "", "" },
		{ "runoff", "(n.)逕流", "", "" },
		{ "weather system", "(phr.)天氣系統", "", "" },
		{ "carbon", "(n.)碳", "", "cape" },
		{ "fog", "(n.)霧", "", "fold" },
		{ "magnitude", "(n.)量數值；星等；規模", "", "" },
		{ "salinity", "(n.)鹽度", "", "" },
		{ "weathering", "(n.)風化；風化作用", "", "" },
		{ "Carboniferous", "(n.)石炭紀；石炭系", "", "cambium,Cambrian,bulge" },
		{ "fold", "(n.)褶皺；褶曲", "", "fog" },
		{ "mantle", "(n.或v.)地函；地幔；覆蓋層；披風；斗篷", "", "" },
		{ "satellite", "(n.)衛星", "", "Jovian,Mercury" },
		{ "wind", "(n.)風", "", "" },
		{ "catalogue", "(n.)星表；目錄", "", "" },
		{ "foliation", "(n.)葉理；剝理", "", "fossil" },
		{ "Mars", "(n.)火星", "", "Jovian,Mercury" },
		{ "saturated", "(adj.)飽和的", "", "" },
		{ "wind direction", "(phr.)風向", "", "" },
		{ "celestial", "(adj.)天球的；天的；天空的；天國的；神聖的；神仙；天堂裡的居民", "", "Ceres" },
		{ "foraminifera", "(n.)有孔蟲", "", "foliation" },
		{ "mass", "(n.)質量；塊體", "", "" },
		{ "saturation", "(n.)飽和", "", "" },
		{ "wind energy", "(phr.)風能", "", "" },
		{ "Ceres", "(n.)1號小行星；穀神星", "", "celestial" },
		{ "fossil", "(n.或adj.)化石；頑固不化的人；守舊的事物；化石的；守舊的", "faunal", "foliation" },
		{ "matter", "(n.)物質", "", "" },
		{ "Saturn", "(n.)土星", "", "Jovian,Mercury,Sirius" },
		{ "wind speed", "(phr.)風速", "", "" },
		{ "Chikyu", "(n.)地球號(日本科學探測用鑽井船)", "", "celestial" },
		{ "fracture", "(n.)斷裂；破裂", "", "" },
		{ "Mercury", "(n.)水星", "", "Jovian,Mars" },
		{ "sediment", "(n.)沉積；沉澱；沉積物", "sedimentation", "" },
		{ "wind wave", "(phr.)風浪", "", "" },
		{ "climate", "(n.)氣候", "", "celestial" },
		{ "fracture belt", "(phr.)斷裂帶；破裂帶", "fractured zone", "" },
		{ "mesopause", "(n.)中氣層頂", "", "" },
		{ "sedimentation", "(n.)沉積作用", "sediment", "" },
		{ "windward", "(n.)迎風", "", "" },
		{ "climate change", "(phr.)氣候變遷", "", "celestial" },
		{ "fractured zone", "(n.)破裂帶", "fracture belt", "" },
		{ "Mesosaurus", "(n.)中龍", "", "" },
		{ "seismic", "(adj.)地震的；因地震而引起的", "", "" },
		{ "windward side", "(phr.)迎風面", "", "" },
		{ "clockwise", "(n.)順鐘向；順時鐘方向", "", "celestial,cloud" },
		{ "frequency", "(phr.)頻率", "", "" },
		{ "mesosphere", "(n.)中氣層", "", "" },
		{ "self-purification", "(n.)自淨；自淨作用", "", "" },
		{ "winter solstice", "(phr.)冬至", "", "" },
		{ "cloud", "(n.)雲", "", "clockwise,cluster" },
		{ "frictional", "(adj.)摩擦的", "", "" },
		{ "Mesozoic", "(n.)中生代；中生界", "", "" },
		{ "shale", "(n.)頁岩 ；泥板岩", "", "gneiss" },
		{ "xenolith", "(n.)捕獲岩", "", "gneiss" },
		{ "cluster", "(n.)簇；群落；星團", "", "clockwise,cloud" },
		{ "front", "(n.)鋒；鋒面", "frost", "" },
		{ "meteor", "(n.)流星", "", "" },
		{ "shoreline", "(n.)海岸線；濱線", "", "" },
		{ "X-ray", "(phr.)X射線", "", "" },
		{ "cluster of galaxies", "(phr.)星系團", "galaxy cluster", "" },
		{ "frontal surface", "(phr.)鋒面", "", "" },
		{ "meteor shower", "(phr.)流星雨", "", "" },
		{ "sidereal", "(n.)恆星", "", "Jovian,Mercury" },
		{ "Younger Dryas", "(phr.)新仙女木期", "", "" },
		{ "coal", "(n.)煤", "", "cluster" },
		{ "frost", "(n.)霜；凍", "front", "front" },
		{ "meteorite", "(n.)隕石", "", "" },
		{ "signs of zodiac", "(phr.)黃道十二宮", "zodiacal signs", "" },
		{ "zenith", "(n.)天頂", "", "" },
		{ "cold air mass", "(phr.)冷氣團", "", "cluster" },
		{ "fumarole", "(n.)噴氣孔", "", "front" },
		{ "meteorological satellite", "(phr.)氣象衛星", "", "" },
		{ "Silurian", "(n.)志留紀；志留系", "", "Precambrian,Quaternary,Devonian" },
		{ "zircon", "(n.)鋯石", "", "" },
		{ "cold cloud", "(phr.)冷雲", "", "cold surge" },
		{ "gabbro", "(n.)輝長岩", "", "andesite,galactic,basalt" },
		{ "mica", "(n.)雲母", "", "" },
		{ "sinking", "(n.)下沉；沉降流", "", "" },
		{ "zodiac", "(n.)黃道；黃道帶", "ecliptic", "" },
		{ "cold current", "(phr.)冷流", "", "cold cloud,cold surge" },
		{ "galactic", "(adj.)銀河的；極大的；乳汁的", "", "front,gabbro" },
		{ "microfossils", "(n.)微體化石", "", "" },
		{ "Sirius", "(n.)天狼星", "", "Jovian,Mercury,Saturn" },
		{ "zodiacal signs", "(phr.)黃道十二宮", "signs of zodiac", "" },
		{ "cold front", "(phr.)冷鋒", "", "cold cloud,cold surge" },
		{ "galactic disk", "(phr.)銀盤；銀河盤面", "", "" },
		{ "microwave", "(n.)微波", "", "" },
		{ "slide", "(n.或v.)滑動；崩落；滑行；下落；下降", "", "" },
		{ "cold high", "(phr.)冷高壓", "", "cold cloud,cold surge" },
		{ "galactic halo", "(phr.)銀暈", "", "" },
		{ "Milky Way System", "(phr.)銀河系", "galaxy", "" },
		{ "soil liquefaction", "(phr.)土壤液化", "", "" },
		{ "cold surge", "(phr.)寒潮", "", "cold cloud" },
		{ "galaxy", "(n.)銀河系", "Milky Way System", "" },
		{ "mineral", "(n.)礦物", "minerals", "" },
		{ "solar day", "(phr.)太陽日", "", "" },
		{ "collision", "(n.)碰撞", "", "color,condensation" },
		{ "galaxy cluster", "(phr.)星系團", "cluster of galaxies", "" },
		{ "mineral deposits", "(phr.)礦床", "", "" },
		{ "solar disk", "(phr.)太陽圓面；日面；日輪", "", "" },
		{ "color", "(n.)顏色", "", "coma" },
		{ "gauge", "(v.或n.)量；測；估計；測量儀器；規；表；計；標準尺寸；標準規格", "", "" },
		{ "minerals", "(n.)礦產", "mineral", "" },
		{ "solar energy", "(phr.)太陽能", "", "" },
		{ "coma", "(n.)慧髮", "", "comet" },
		{ "geoid", "(n.)大地水準面", "", "" },
		{ "Miocene", "(n.)中新統；中新世", "", "" },
		{ "solar mass", "(phr.)太陽質量", "", "" },
		{ "comet", "(n.)彗星", "", "coma" },
		{ "geology", "(n.)地質學", "", "" },
		{ "mixing", "(n.)混合", "", "" },
		{ "solar system", "(phr.)太陽系", "", "" },
		{ "condensation", "(n.)凝結", "", "conduction" },
		{ "geophysics", "(n.)地球物理；地球物理學", "", "" },
		{ "moisture", "(n.)水氣；水分；潮溼", "aqueous,water vapor", "" },
		{ "solar wind", "(phr.)太陽風", "", "" },
		{ "conduction", "(n.)傳導", "", "constellation,condensation" },
		{ "geosphere", "(n.)地圈", "", "" },
		{ "monsoon", "(n.)（印度的）季風；雨季", "", "" },
		{ "solstice", "(n.)至；至點", "", "" },
		{ "conglomerate", "(n.)礫岩", "", "andesite,condensation,gabbro" },
		{ "geothermal energy", "(phr.)地熱能", "", "" },
		{ "moon", "(n.)月；太陰", "", "" },
		{ "space telescope", "(phr.)太空望遠鏡", "", "" },
		{ "constellation", "(phr.)星座", "", "conduction,condensation" },
		{ "glacial", "(n.)冰期；冰川期", "", "" },
		{ "mullet", "(n.)烏魚", "", "" },
		{ "space weather", "(phr.)太空天氣", "", "" },
		{ "continental", "(adj.)大陸的", "", "conduction,condensation" },
		{ "global change", "(phr.)全球變遷", "", "" },
		{ "nebula", "(n.)星雲", "", "" },
		{ "spectrometer", "(n.)光譜計", "", "" },
		{ "convection", "(n.)對流", "", "conduction,condensation,convergence" },
		{ "global positioning system", "(phr.)全球定位系統", "", "" },
		{ "Neogene", "(n.)新第三紀；新第三系", "", "Cambrian,Devonian" },
		{ "spectrum", "(n.)譜；光譜；波譜", "", "" },
		{ "convergence", "(n.)輻合；聚合", "", "convection" },
		{ "global warming", "(phr.)全球暖化", "", "" },
		{ "Neptune", "(n.)海王星", "", "Jovian,Mercury" },
		{ "spiral rain belt", "(phr.)螺旋狀雨帶", "", "" },
		{ "cooling", "(n.)冷卻", "", "convection" },
		{ "glossopteris", "(n.)舌羊齒", "", "" },
		{ "non-renewable energy", "(phr.)非再生能源", "", "" },
		{ "spirifers", "(n.)石燕；石燕貝屬", "", "" },
		{ "coordinate", "(n.)座標", "", "coral" },
		{ "gneiss", "(n.)片麻岩", "", "gabbro,andesite,basalt" },
		{ "normal", "(adj.或n.)正向的；正常的；正規的；標準的；標準；常態；法線", "", "" },
		{ "star", "(n.)星；恒星", "", "" },
		{ "coral", "(n.)珊瑚", "", "core,corona" },
		{ "go fossil hunting", "(phr.)去搜尋化石", "", "" },
		{ "north pole", "(phr.)北極", "Polaris,pole star", "" },
		{ "succession", "(n.)層序", "", "" },
		{ "core", "(n.)中心；地核；岩心；岩芯；核部", "", "coral" },
		{ "granite", "(n.)花岡岩", "", "andesite,gneiss" },
		{ "nowcasting", "(phr.)即時預報", "", "" },
		{ "summer solstice", "(phr.)夏至", "", "" },
		{ "corona", "(n.)華；日冕；電暈", "", "coral" },
		{ "gravity", "(n.)重力；萬有引力", "", "" },
		{ "nuclear energy", "(phr.)核能", "", "" },
		{ "superposition", "(n.)疊積 ；疊置", "", "" },
		{ "counterclockwise", "(phr.)反鐘向；反時鐘方向", "", "" },
		{ "greenhouse effect", "(phr.)溫室效應", "", "" },
		{ "nutrient", "(n.或adj.)營養物；滋養物；營養的；滋養的", "", "" },
		{ "sustainability", "(n.)永續性", "", "" },
		{ "crater", "(phr.)火山口；隕石坑", "", "Cretaceous" },
		{ "greenhouse gas", "(phr.)溫室氣體", "", "" },
		{ "observatory", "(n.)天文台；氣象台；觀測台；瞭望臺；觀測所", "", "" },
		{ "swell", "(n.)湧浪", "", "" },
		{ "Cretaceous", "(n.)白堊紀；白堊系", "", "Cynognathus,Cambrian" },
		{ "ground water", "(phr.)地下水", "", "" },
		{ "occlude", "(v.)封閉；堵塞；阻擋；吸收；(牙齒)咬合", "", "" },
		{ "syncline", "(n.)向斜；向斜層", "", "" },
		{ "crust", "(n.)地殼；殼", "", "" },
		{ "gulf", "(n.)海灣", "", "" },
		{ "ocean", "(n.)海洋；海", "", "" },
		{ "synodic", "(adj.)朔望的；相合的", "", "" },
		{ "cumulus", "(n.)積雲", "", "cyclone" },
		{ "hail", "(n.)雹；冰雹", "", "" },
		{ "ocean circulation", "(phr.)海洋環流", "", "" },
		{ "synodic month", "(phr.)朔望月", "", "" },
		{ "current", "(n.)流；海流", "", "cyclone" },
		{ "half life", "(phr.)半衰期", "", "" },
		{ "ocean energy", "(phr.)海洋能", "", "" },
		{ "telescope", "(n.)望遠鏡", "", "" },
		{ "cyanobacteria", "(n.)藍菌；藍綠菌；藍綠藻", "", "Cretaceous,Cynognathus" },
		{ "headland", "(n.)海岬", "", "" },
		{ "oceanography", "(n.)海洋學", "", "" },
		{ "Tertiary", "(phr.)第三紀；第三系", "", "Precambrian,Quaternary,Devonian,Triassic" },
		{ "cyclone", "(n.)旋風；氣旋", "", "Cretaceous,Cynognathus,cumulus" },
		{ "heat energy", "(phr.)熱能", "", "" },
		{ "Oligocene", "(n.)漸新世；漸新統", "", "" },
		{ "thermocline", "(n.)斜温層；斜温", "", "" },
		{ "Cynognathus", "(n.)犬頭龍", "", "Cretaceous" },
		{ "helium", "(n.)氦", "", "" },
		{ "optical telescope", "(phr.)光學望遠鏡", "", "" },
		{ "thermosphere", "(n.)熱氣層；增溫層", "", "" },
		{ "debris", "(n.)殘骸；破瓦殘礫；垃圾；碎片", "", "debris flow" },
		{ "hetero-", "(adj.)異", "", "" },
		{ "Ordovician", "(n.)奥陶紀；奥陶系", "", "Cambrian,Devonian" },
		{ "thunderstorm", "(n.)雷暴；雷雨", "", "" },
		{ "debris flow", "(phr.)土石流；岩屑流；碎屑流；泥石流", "", "debris" },
		{ "heterosphere", "(n.)不勻層；不均勻層；異層", "", "" },
		{ "original", "(adj.)原始的", "", "" },
		{ "tidal", "(adj.)潮的；潮汐的", "", "" },
		{ "declination", "(n.)偏角；磁偏角；赤緯", "", "debris flow" },
		{ "high air pressure", "(phr.)高氣壓", "high pressure", "" },
		{ "Orion", "(phr.)獵戶座", "", "Jovian,Mercury" },
		{ "tide", "(n.)潮；潮汐", "", "" },
		{ "deep layer", "(n.)深水層", "", "" },
		{ "Hipparchus", "(n.)依巴谷星座", "", "" },
		{ "orogenic", "(adj.)造山作用(運動)的；造山的", "", "orogeny" },
		{ "Titan", "(n.)土衛六；泰坦", "", "" },
		{ "degassing", "(n.)除氣作用", "", "degree" },
		{ "Holocene", "(n.)全新世；全新統", "", "" },
		{ "orogeny", "(n.)造山運動", "", "orogenic" },
		{ "tornado", "(n.)龍捲風", "", "" },
	};

  	/// <summary>
  	/// Fills mydic2 from the glossary table, then copies the entries that match the level to the
  	/// front through copyDict2Dict and stores how many were kept in myint. The fill always happens
  	/// before the filter, so each call starts from the full table.
  	/// </summary>
  	public void initMydic( int level ){
		// m counts how many entries pass the level filter, starting at 0.
		int m = 0;
		// myint is reset from myinttmp before the fill, so a repeated call filters over the same
		// range again. Without this reset, it would filter over the count left by the previous
		// level.
		myint = myinttmp;
		// entries are stored from index 1 on
		for( int k = 0 ; k < initMydicRows.GetLength( 0 ) ; k++ ){
			// Table row k goes into slot k + 1, so slot 0 is never written by this loop. With the
			// rows shown, the slots filled run from 1 up to the row count. The arrays in mydic2
			// must hold at least that many entries plus one.
			int w = k + 1;
			// Each word id equals its own slot index, so an id can be used directly as an array
			// position.
			mydic2.wid[ w ] = w;
			// Matching between entries is case-sensitive: "Earth" and "earth" are separate rows,
			// and each lists the other as an avoid item.
			mydic2.engword[ w ] = initMydicRows[ k, 0 ];
			// The Chinese text keeps its leading part-of-speech tag, such as "(n.)" or "(phr.)",
			// and any full-width semicolons between meanings. Code that shows or compares meanings
			// therefore gets the whole string, not a single meaning.
			mydic2.chnword[ w ] = initMydicRows[ k, 1 ];
			// fn takes the English word itself, so it is the same text as engword for every loaded
			// entry.
			mydic2.fn[ w ] = initMydicRows[ k, 0 ];
			// The avoid and prefer lists are comma-separated English words, and they may be empty.
			// Multi-word terms such as "Antarctic Plate" appear as a single list item, so a split
			// must be on commas only and not on spaces.
			mydic2.avoiditems[ w ] = initMydicRows[ k, 2 ];
			// Every entry loaded here gets rank 1. The level filters below compare rankx against
			// 2, 7 to 9, 10 and 20, so they decide on whatever rankx holds when the scan reaches
			// each index.
			mydic2.rankx[ w ] = 1;
			// The prefer list is stored as raw text and is not checked against the table. An item
			// such as "Eurasian Plate" in the Antarctic Plate row names a word that has no row of
			// its own, so a lookup by these names can find nothing.
			mydic2.preferitems[ w ] = initMydicRows[ k, 3 ];
		}
		// The filter pass scans indices 0 to myint - 1, where myint was just reset from myinttmp.
		// The fill loop above depends on the table length instead, so the two ranges are set
		// separately. The counter i is a field, so its final value stays visible after this method
		// returns.
		for (i = 0; i < myint; i++)
		{
		   // level selects the difficulty. Any value other than 0 to 4 matches no case, so
		   // nothing is copied and myint ends at 0.
		   switch (level)
		   {
		      // Only levels 0 to 4 have cases. The order of the cases does not change the result,
		      // because each ends in break and no two share a label. The switch runs once per
		      // scanned index, but level stays the same during the loop, so every index goes
		      // through the same case.
		      case 4:
		         // Level 4 keeps only entries whose rank is exactly 20.
		         if (mydic2.rankx[i] == 20)
		         {
		            // m is the next free destination slot. Matches are packed from 0 upward in
		            // source order, so the kept entries keep their relative order. For example, if
		            // matches are found at 3, 7 and 9, they land in slots 0, 1 and 2.
		            copyDict2Dict(i, m++);
		         }

		         // C# does not let control fall from one non-empty case into the next, so each
		         // case needs its break. Removing it gives a compile error, not a silent
		         // fall-through into level 3.
		         break;
		      // When nothing matches at this level, the loop does not fail: m never advances and
		      // myint is later set to 0. The slots of mydic keep whatever an earlier call wrote,
		      // and only the count tells callers that none of them belongs to this level.
		      case 3:
		         // Level 3 keeps only entries whose rank is exactly 10.
		         if (mydic2.rankx[i] == 10)
		         {
		            // m++ passes the current value of m and only then advances it, so the first
		            // match goes to slot 0. A pre-increment would put the first match in slot 1
		            // and leave slot 0 with stale data from an earlier call.
		            copyDict2Dict(i, m++);
		         }

		         // After the break, the for loop moves to the next index. No index is copied
		         // twice, because each index is visited once and reaches at most one copy call.
		         break;
		      // The three comparisons are joined by ||, so an entry passes if any one of them
		      // holds, and a rank of 6 or 10 fails all three. For example, ranks 9, 6 and 7 at
		      // three indices in a row keep the first and the third.
		      case 2:
		         // Level 2 is the only level that accepts a range of ranks, 7 to 9 inclusive,
		         // rather than a single value.
		         if (mydic2.rankx[i] == 7 || mydic2.rankx[i] == 8 || mydic2.rankx[i] == 9)
		         {
		            // Entries kept here are packed by the same counter as the other levels. If no
		            // earlier index matched and indices 4, 5 and 6 hold ranks 8, 1 and 9, the
		            // copies go to slots 0 and 1 of mydic, and myint ends at 2.
		            copyDict2Dict(i, m++);
		         }

		         // The counter m is shared by all cases, but only one case runs for a call, so its
		         // final value counts the entries of a single level.
		         break;
		      // The required ranks rise with the level: 2 here, then 7 to 9, 10 and 20. Ranks 3 to
		      // 6, 11 to 19 and anything above 20 belong to no level. Rank 1 is kept only by level
		      // 0, which ignores rank.
		      case 1:
		         // Level 1 keeps only entries whose rank is exactly 2.
		         if (mydic2.rankx[i] == 2)
		         {
		            // The copy reads every column from index i of mydic2 into slot m of mydic. An
		            // entry's flag and num therefore come along even though initMydic never sets
		            // them.
		            copyDict2Dict(i, m++);
		         }

		         // This break matters most before case 0, because that case copies without any
		         // test. C# rejects a missing break here; it does not let the entry run on into
		         // the unconditional copy.
		         break;
		      // Level 0 is the only case with no condition, so i and m advance together and each
		      // entry keeps its slot: mydic2 slot 5 goes to mydic slot 5. In the shown tests this
		      // gives 467 entries. Slot 0 holds a null English word because the fill never writes
		      // slot 0, and slot 466 holds the last row, "tornado".
		      case 0:
		         // Level 0 copies every scanned index without checking its rank, so m ends equal
		         // to myint.
		         copyDict2Dict(i, m++);
		         // Every scanned index is copied at this level, so m counts the whole scan. The
		         // final count depends only on myinttmp, not on the table's length or on any rank.
		         break;
		   }
		}

		// After the pass, myint holds the number of entries copied for the chosen level, so later
		// reads of myint see only the filtered count and no longer see myinttmp. If no entry
		// matches, this is 0.
		myint = m;
  	}

	// 複製字庫: entry from of mydic2 into slot to of mydic, every column
	private void copyDict2Dict( int from, int to ){
		// The word id is copied unchanged, so in mydic a slot's wid is the slot the entry came
		// from in mydic2, not its new position. For example, a match from slot 7 packed into slot
		// 0 keeps wid 7. wid equals the slot index only where nothing before it was skipped, as at
		// level 0.
		mydic.wid[ to ] = mydic2.wid[ from ];
		// The rank moves with the entry, so every filtered entry still carries the rank that let
		// it through. After level 4, for example, each kept slot below myint has rankx 20.
		mydic.rankx[ to ] = mydic2.rankx[ from ];
		// The English word and fn come from the same source slot. After the copy they stay
		// identical, as they were in mydic2 for every loaded row.
		mydic.engword[ to ] = mydic2.engword[ from ];
		// The meaning string is copied whole, tag and separators included, with no trimming or
		// splitting.
		mydic.chnword[ to ] = mydic2.chnword[ from ];
		// fn is copied separately from engword. A later change that gives fn its own value in the
		// fill would still reach mydic through this line.
		mydic.fn[ to ] = mydic2.fn[ from ];
		// The avoid list stays a single comma-separated string. Any splitting into items is left
		// to the code that reads mydic.
		mydic.avoiditems[ to ] = mydic2.avoiditems[ from ];
		// The prefer list is copied the same way, and an empty string stays empty, not null, for
		// every loaded row.
		mydic.preferitems[ to ] = mydic2.preferitems[ from ];
		// initMydic never writes mydic2.flag, so this carries whatever that slot of mydic2 already
		// held.
		mydic.flag[ to ] = mydic2.flag[ from ];
		// num is copied the same way as flag. Only slots 0 to m - 1 of mydic are written in a
		// call, so slots from the new myint upward keep their values from earlier calls.
		mydic.num[ to ] = mydic2.num[ from ];
	}
}
