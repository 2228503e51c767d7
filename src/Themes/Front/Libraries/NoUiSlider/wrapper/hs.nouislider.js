/* Blank placeholder for the page template's hs.nouislider.js; the real file is not part of this repository. */
