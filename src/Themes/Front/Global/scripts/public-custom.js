/* Blank placeholder for the page template's public-custom.js; the real file is not part of this repository. */
