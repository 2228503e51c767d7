/* Blank placeholder for the page template's hs.leaflet.js; the real file is not part of this repository. */
